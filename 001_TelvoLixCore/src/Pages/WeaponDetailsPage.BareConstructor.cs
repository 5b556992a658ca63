/*
 * A page bound to WeaponDetailsViewModel, which MvvmCross shows in the detail pane of a
 * master-detail layout, wrapped in a navigation page.
 */
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class WeaponDetailsPage : MvxContentPage<WeaponDetailsViewModel>
    {
        public WeaponDetailsPage()
        {
            // Builds the compiled XAML layout; named elements exist only after this call.
            InitializeComponent();

        }

        
    }
}
