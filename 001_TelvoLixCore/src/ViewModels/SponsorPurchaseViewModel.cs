/*
 * Declares a purchase view model with no logic of its own; its constructor hands every dependency
 * unchanged to InAppPurchasingViewModel.
 */
using Acr.UserDialogs;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Services;
using MvvmCross.Plugin.Messenger;

namespace TelvoLix.Core.ViewModels
{
    public class SponsorPurchaseViewModel : InAppPurchasingViewModel
    {
        /// <summary>
        /// All six services go straight to the base constructor in the same order.
        /// </summary>
        public SponsorPurchaseViewModel(IMvxMessenger messenger, IUserDialogs userDialogs, IAppSettings settings, ICoreService coreService,
                                        IInAppPurchaseService purchaseService, IHttpClientService httpClientService)
            : base(messenger, userDialogs, settings, coreService, purchaseService, httpClientService)
        {
        }
    }
}
