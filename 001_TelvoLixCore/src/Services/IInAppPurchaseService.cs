using TelvoLix.Core.Model.Data;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TelvoLix.Core.Services
{
    /// <summary>
    /// Service which takes care of handling purchases
    /// </summary>
    public interface IInAppPurchaseService
    {
        /// <summary>
        /// Collection of all available Products - suited for DisplayBinding
        /// </summary>
        /// <returns></returns>
        Task<IEnumerable<PurchasableProduct>> GetAllAvailableProductsAsync();

        /// <summary>
        /// Purchases a product
        /// If product is already bought it will show a message
        /// </summary>
        Task PurchaseAsync(string identifier);

        /// <summary>
        /// Restores Purchases
        /// </summary>
        /// <param name="silent">Don't show any errors/messages to caller</param>
        /// <param name="isSubscriptionPage">Set it to true if its called from Purchase Tab</param>
        Task RestoreUnlockAsync(bool silent, bool isSubscriptionPage = false);

        /// <summary>
        /// Consumes/Acknowledges any purchases that none were consumed
        /// Normally this happens when app is closed while completing a purchase
        /// So we can skip the restore feature at "next" purchase as far as possible
        /// </summary>
        Task AcknowledgeConsumeOpenPurchases();

        /// <summary>
        /// Marks a purchase as purchased
        /// Returns if it was first Time (aka not already purchased)
        /// </summary>
        Task<bool> MarkProductAsPurchased(string identifier, bool unlock = true, bool invokePurchaseDone = true);
    }
}
