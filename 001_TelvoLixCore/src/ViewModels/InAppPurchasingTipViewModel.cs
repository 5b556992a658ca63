/*
 * Tip tab of the purchase pages. It adds only Products, the tips taken from the shared product
 * list that the base view model loads, buys and restores.
 */
using Acr.UserDialogs;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Services;
using MvvmCross.Plugin.Messenger;
using System.Collections.Generic;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Tab of the tips.
    /// </summary>
    public class InAppPurchasingTipViewModel : InAppPurchasingViewModel
    {
        /// <summary>
        /// Filters the base's loaded products again on each read. It is empty until the load has
        /// finished.
        /// </summary>
        public IEnumerable<PurchasableProduct> Products => TipProducts;

        public InAppPurchasingTipViewModel(IMvxMessenger messenger, IUserDialogs userDialogs, IAppSettings settings, ICoreService coreService,
                                           IInAppPurchaseService purchaseService, IHttpClientService httpClientService)
            : base(messenger, userDialogs, settings, coreService, purchaseService, httpClientService)
        {
        }
    }
}
