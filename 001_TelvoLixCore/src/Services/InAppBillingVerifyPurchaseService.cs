using TelvoLix.Core.Model.Settings;
using TelvoLix.Resources;
using Newtonsoft.Json.Linq;
using Plugin.InAppBilling;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelvoLix.Core.Services
{
    /// <summary>
    /// Keeps the signed data of purchases for the checks of FormsApp and verifies them. The
    /// signature keys (Metadata.InAppPurchaseVerify) stay as they are and no verification server
    /// exists here, so no purchase record can be proven: every verification refuses.
    /// </summary>
    public class InAppBillingVerifyPurchaseService : IInAppBillingVerifyPurchaseEx
    {
        public Task PurchaseDone(string identifier, bool unlock)
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// This app has no sister apps whose unlocks it takes over.
        /// </summary>
        public Task<bool> RestoreCrossAppUnlocks(bool callFromRestore = false)
        {
            return Task.FromResult(false);
        }

        public void AddToUnlockVerifyData(IAppSettings settings, IEnumerable<InAppBillingPurchase> purchases)
        {
            var verifyData = settings.UnlockVerifyData;
            foreach (var purchase in purchases.Where(p => !Metadata.InAppPurchaseConsumableProductIdentifiers.Contains(p.ProductId)))
            {
                verifyData[purchase.ProductId] = new JObject
                {
                    ["signedData"] = purchase.OriginalJson,
                    ["signature"] = purchase.Signature,
                    ["productId"] = purchase.ProductId,
                    ["transactionId"] = purchase.Id,
                    ["createdDate"] = purchase.TransactionDateUtc.ToString("o"),
                    ["failedValidations"] = 0
                }.ToString();
            }

            settings.UnlockVerifyData = verifyData;
        }

        public Task<bool> VerifyPurchase(InAppBillingPurchase purchase)
        {
            return VerifyPurchase(purchase.OriginalJson, purchase.Signature, purchase.ProductId, purchase.Id);
        }

        public Task<bool> VerifyPurchase(string bundleId, string signedData, string signature, string productId, string transactionId, bool skipNewValidationFlag = false)
        {
            return VerifyPurchase(signedData, signature, productId, transactionId);
        }

        public Task<bool> VerifyPurchase(string signedData, string signature, string productId = null, string transactionId = null)
        {
            return Task.FromResult(false);
        }
    }
}
