using TelvoLix.Core.Model.Settings;
using Plugin.InAppBilling;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TelvoLix.Core.Services
{
    /// <summary>
    /// Service which implements Purchasing verification
    /// Plugin.InAppBilling is used for this
    /// </summary>
    public interface IInAppBillingVerifyPurchaseEx : IInAppBillingVerifyPurchase
    {
        /// <summary>
        /// Called on purchase done
        /// </summary>
        Task PurchaseDone(string identifier, bool unlock);

        /// <summary>
        /// Restores Cross App unlocks. Requires an app specific implementation in core.
        /// </summary>
        /// <param name="callFromRestore">Called from the normal restore from within the app? This will prevent an endless loop</param>
        Task<bool> RestoreCrossAppUnlocks(bool callFromRestore = false);

        /// <summary>
        /// Adds the Signature and data to unlock purchases to Settings
        /// </summary>
        void AddToUnlockVerifyData(IAppSettings settings, IEnumerable<InAppBillingPurchase> purchases);

        /// <summary>
        /// Wrapper method for single purchases
        /// </summary>
        Task<bool> VerifyPurchase(InAppBillingPurchase purchase);

        /// <summary>
        /// Verification of unlocks can be offline as well as save, so no need to hassle with network
        /// and customized code for all 3 platforms
        /// </summary>
        /// <param name="bundleId">Unique ID of the app</param>
        /// <param name="signedData">Base64 signed data received from purchase request</param>
        /// <param name="signature">Signature received from purchase request</param>
        /// <param name="productId">Product ID to verify if correct Unlock</param>
        /// <param name="transactionId">Transaction ID of the purchase</param>
        /// <param name="skipNewValidationFlag">True if new platform validation should be skipped - This is required for restoring on existing installs as well</param>
        Task<bool> VerifyPurchase(string bundleId, string signedData, string signature, string productId, string transactionId, bool skipNewValidationFlag = false);

    }
}
