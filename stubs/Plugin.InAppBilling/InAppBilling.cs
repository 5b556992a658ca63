// Stand-in for Plugin.InAppBilling: there is no store here, so CrossInAppBilling.Current answers
// unpaid: it offers no products, holds no purchases, and every purchase attempt fails with
// InAppBillingPurchaseException. Only a test's own call to CrossInAppBilling.SetTestStore may give
// it products and purchases; nothing in the app calls it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Plugin.InAppBilling
{
    public static class CrossInAppBilling
    {
        static readonly Lazy<IInAppBilling> Implementation = new Lazy<IInAppBilling>(() => new InAppBillingImplementation());

        public static bool IsSupported => true;

        public static IInAppBilling Current => Implementation.Value;

        internal static InAppBillingProduct[] TestProducts = new InAppBillingProduct[0];
        internal static InAppBillingPurchase[] TestPurchases = new InAppBillingPurchase[0];

        /// <summary>
        /// Test hook, for tests only: the products the store offers and the purchases it holds (a
        /// purchase of a product listed in purchases then succeeds). Null or empty resets to unpaid.
        /// </summary>
        public static void SetTestStore(IEnumerable<InAppBillingProduct> products, IEnumerable<InAppBillingPurchase> purchases)
        {
            TestProducts = products?.ToArray() ?? new InAppBillingProduct[0];
            TestPurchases = purchases?.ToArray() ?? new InAppBillingPurchase[0];
        }
    }

    public enum ItemType
    {
        InAppPurchase,
        Subscription
    }

    public enum PurchaseState
    {
        Purchased,
        Canceled,
        Failed
    }

    public enum PurchaseError
    {
        BillingUnavailable,
        ItemUnavailable
    }

    public class InAppBillingPurchaseException : Exception
    {
        public InAppBillingPurchaseException(PurchaseError error) : base("Purchase failed: " + error)
        {
            PurchaseError = error;
        }

        public PurchaseError PurchaseError { get; }
    }

    public class InAppBillingProduct
    {
        public string ProductId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string LocalizedPrice { get; set; }
        public string CurrencyCode { get; set; }
        public long MicrosPrice { get; set; }
    }

    public class InAppBillingPurchase
    {
        public string Id { get; set; }
        public string ProductId { get; set; }
        public DateTime TransactionDateUtc { get; set; }
        public PurchaseState State { get; set; }
        public string PurchaseToken { get; set; }
        public string OriginalJson { get; set; }
        public string Signature { get; set; }
        public bool IsAcknowledged { get; set; }
    }

    /// <summary>The app's own purchase verification implements this.</summary>
    public interface IInAppBillingVerifyPurchase
    {
        Task<bool> VerifyPurchase(string signedData, string signature, string productId = null, string transactionId = null);
    }

    public interface IInAppBilling
    {
        Task<bool> ConnectAsync(ItemType itemType = ItemType.InAppPurchase);
        Task DisconnectAsync();
        Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds);
        Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType, IInAppBillingVerifyPurchase verifyPurchase = null);
        Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string payload, IInAppBillingVerifyPurchase verifyPurchase = null);
        Task<bool> AcknowledgePurchaseAsync(string purchaseToken);
        Task<InAppBillingPurchase> ConsumePurchaseAsync(string productId, string purchaseToken);
    }

    class InAppBillingImplementation : IInAppBilling
    {
        /// <summary>
        /// Always true; the plugin connects to the store's billing service and can answer false.
        /// </summary>
        public Task<bool> ConnectAsync(ItemType itemType = ItemType.InAppPurchase) => Task.FromResult(true);

        public Task DisconnectAsync() => Task.CompletedTask;

        /// <summary>
        /// itemType is ignored; the plugin asks the store for that type only.
        /// </summary>
        public Task<IEnumerable<InAppBillingProduct>> GetProductInfoAsync(ItemType itemType, params string[] productIds)
        {
            return Task.FromResult<IEnumerable<InAppBillingProduct>>(
                CrossInAppBilling.TestProducts.Where(p => productIds.Contains(p.ProductId)).ToArray());
        }

        /// <summary>
        /// itemType is ignored; the plugin returns purchases of that type only.
        /// </summary>
        public async Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType, IInAppBillingVerifyPurchase verifyPurchase = null)
        {
            var result = new List<InAppBillingPurchase>();
            foreach (var purchase in CrossInAppBilling.TestPurchases)
            {
                if (verifyPurchase == null || await verifyPurchase.VerifyPurchase(purchase.OriginalJson, purchase.Signature, purchase.ProductId, purchase.Id))
                    result.Add(purchase);
            }
            return result;
        }

        /// <summary>
        /// Shows no store purchase flow, unlike the plugin: only a purchase already held here
        /// returns.
        /// </summary>
        public async Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string payload, IInAppBillingVerifyPurchase verifyPurchase = null)
        {
            var purchase = CrossInAppBilling.TestPurchases.FirstOrDefault(p => p.ProductId == productId);
            if (purchase == null)
                throw new InAppBillingPurchaseException(CrossInAppBilling.TestProducts.Length == 0 ? PurchaseError.BillingUnavailable : PurchaseError.ItemUnavailable);
            // A purchase the verifier refuses comes back as null, as from a store.
            if (verifyPurchase != null && !await verifyPurchase.VerifyPurchase(purchase.OriginalJson, purchase.Signature, purchase.ProductId, purchase.Id))
                return null;
            return purchase;
        }

        public Task<bool> AcknowledgePurchaseAsync(string purchaseToken)
        {
            var purchase = CrossInAppBilling.TestPurchases.FirstOrDefault(p => p.PurchaseToken == purchaseToken);
            if (purchase != null)
                purchase.IsAcknowledged = true;
            return Task.FromResult(purchase != null);
        }

        public Task<InAppBillingPurchase> ConsumePurchaseAsync(string productId, string purchaseToken)
        {
            var purchase = CrossInAppBilling.TestPurchases.FirstOrDefault(p => p.ProductId == productId && p.PurchaseToken == purchaseToken);
            if (purchase != null)
                CrossInAppBilling.TestPurchases = CrossInAppBilling.TestPurchases.Where(p => p != purchase).ToArray();
            return Task.FromResult(purchase);
        }
    }
}
