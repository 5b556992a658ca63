/*
 * Wraps several purchasable products as selectable options of one subscription offer, whose header
 * and feature texts come from resource keys built from its short identifier.
 */
using System.Linq;
namespace TelvoLix.Core.Model.Data
{
    public class PurchasableSubscription : PurchasableProduct
	{
		public string Header => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_HEADER");

		public string Features => GetResourceText($"PURCHASE_{ShortIdentifier.ToUpper()}_FEATURES");

		public SelectablePurchasableProduct[] Products { get; }

		public PurchasableSubscription(string identifier, PurchasableProduct[] products) : base(identifier, "0", string.Empty, 0L, false, true)
		{
			Products = products.Select(SelectablePurchasableProduct.FromPurchasableProduct).ToArray();
			// Needs at least one product; the first one starts out selected.
			Products[0].IsSelected = true;
		}
	}
}
