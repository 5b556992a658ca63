using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using TelvoLix.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// Tab host of the damage calculations; its children are the weapon and the boss calculation
    /// pages, presented as tabs when the view model navigates to them.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class DamageCalculationsRootPage : MvxTabbedPage<DamageCalculationsRootViewModel>
    {
        public DamageCalculationsRootPage()
        {
            InitializeComponent();
        }

        protected override void OnCurrentPageChanged()
        {
            base.OnCurrentPageChanged();

            ViewModel?.SetCurrentTabViewModel((CurrentPage as IMvxPage)?.ViewModel);
        }
    }
}
