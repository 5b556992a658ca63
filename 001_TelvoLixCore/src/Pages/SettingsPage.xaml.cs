/*
 * Shows the app settings as a master-detail detail page wrapped in a navigation page. The rows and
 * their bindings to SettingsViewModel come from the compiled XAML.
 */
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// The app settings, one row per setting
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class SettingsPage : MvxContentPage<SettingsViewModel>
    {
        public SettingsPage()
        {
            InitializeComponent();
        }
    }
}
