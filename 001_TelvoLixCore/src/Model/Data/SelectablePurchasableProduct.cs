/*
 * Adds a selection flag and a price-and-name label to a purchasable product, for choosing one
 * option of a subscription.
 */
namespace TelvoLix.Core.Model.Data
{
	public class SelectablePurchasableProduct : PurchasableProduct
	{
		private bool _isSelected;
		public bool IsSelected
		{
			get => _isSelected;
			set
			{
				// The change notification fires only when the value actually changes.
				if (_isSelected == value)
				{
					return;
				}

				_isSelected = value;
				OnPropertyChanged(nameof(IsSelected));
			}
		}

		public string SelectionText => $"{Price} / {Name}";

		public SelectablePurchasableProduct(string identifier, string price, string currencyCode, long microsPrice, bool isTip = false, bool isSubscription = false) : base(identifier, price, currencyCode, microsPrice, isTip, isSubscription)
		{
		}

		internal static SelectablePurchasableProduct FromPurchasableProduct(PurchasableProduct product)
		{
			// Copies every constructor field from the source product into a new selectable
			// instance.
			return new SelectablePurchasableProduct(product.Identifier, product.Price, product.CurrencyCode, product.MicrosPrice, product.IsTip, product.IsSubscription);
		}
	}
}
