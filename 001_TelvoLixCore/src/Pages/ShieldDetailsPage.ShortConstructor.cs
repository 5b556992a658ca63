/*
 * Declares a Xamarin.Forms page bound to ShieldDetailsViewModel, shown by MvvmCross as the detail
 * pane of a master-detail layout, wrapped in a navigation page.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

using TelvoLix.Core.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class ShieldDetailsPage : MvxContentPage<ShieldDetailsViewModel>
    {
        public ShieldDetailsPage()
        {
            // Builds the controls from the compiled XAML, so named elements exist only after this
            // call returns.
            InitializeComponent();
       }
    }
}
