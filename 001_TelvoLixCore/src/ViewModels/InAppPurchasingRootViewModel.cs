using System.Threading.Tasks;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Host of the purchase tabs; the menu opens it for a locked entry.
    /// </summary>
    public class InAppPurchasingRootViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;

        public InAppPurchasingRootViewModel(IMvxNavigationService navigationService)
        {
            _navigationService = navigationService;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // The order of navigation sets the tab order.
            await _navigationService.Navigate<InAppPurchasingSubscriptionViewModel>();
            await _navigationService.Navigate<InAppPurchasingUnlockViewModel>();
            await _navigationService.Navigate<InAppPurchasingTipViewModel>();
        }
    }
}
