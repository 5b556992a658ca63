/*
 * Builds the purchasing page's content at run time by parsing the XAML tied to this page type,
 * then fetching the grid and checkbox that the markup names and storing them in the page's fields.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using TelvoLix.Resources;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Binding;
using Acr.UserDialogs;

namespace TelvoLix.Core.Pages {
    /// <summary>
    ///     A view for the <see cref="InAppPurchasingViewModel" />.
    /// </summary>
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel> {
        private void __InitComponentRuntime() {
            // This must run first, because the named elements exist only after the markup has been
            // parsed.
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(InAppPurchasingPage));
            // The lookup is by name in the page's name scope and casts the result to Grid.
            this.ContentGrid = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.Grid>(((global::Xamarin.Forms.Element)(this)), "ContentGrid");
            this.SponsorCheckbox = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.CheckBox>(((global::Xamarin.Forms.Element)(this)), "SponsorCheckbox");
        }
    }
}
