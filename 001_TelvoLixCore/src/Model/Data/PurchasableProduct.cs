/*
 * Describes a store product whose price data is fixed by the constructor and whose purchased state
 * can change and notifies bindings. Name and description are resolved through GetResourceText from
 * keys built out of the identifier.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace TelvoLix.Core.Model.Data
{
    public class PurchasableProduct : ResourceBaseModel, INotifyPropertyChanged
    {
        bool purchased;

        public string Identifier { get; }

        /// <summary>
        /// Strips a fixed prefix from the identifier; e.g. an identifier made of that prefix plus
        /// "gold" gives "gold", so Name looks up "PURCHASE_GOLD_NAME" and Description looks up
        /// "PURCHASE_GOLD_DESCRIPTION".
        /// </summary>
        public string ShortIdentifier => Identifier.Replace("com.zalvavex.telvolix.", string.Empty);

        public string Name => GetResourceText("PURCHASE_" + ShortIdentifier.ToUpper() + "_NAME");

        public string Description => GetResourceText("PURCHASE_" + ShortIdentifier.ToUpper() + "_DESCRIPTION");

        public string Price { get; }

        public string CurrencyCode { get; }

        public long MicrosPrice { get; }

        public bool Purchased
        {
            get => purchased;
            set
            {
                if (purchased == value)
                    return;

                purchased = value;
                // NotPurchased is derived, so it is notified together with Purchased.
                OnPropertyChanged(nameof(NotPurchased));
                OnPropertyChanged(nameof(Purchased));
            }
        }

        public bool NotPurchased => !Purchased;

        public bool IsTip { get; }

        public bool IsSubscription { get; }

        public PurchasableProduct(string identifier, string price, string currencyCode, long microsPrice, bool isTip = false, bool isSubscription = false)
        {
            Identifier = identifier;
            Price = price;
            CurrencyCode = currencyCode;
            MicrosPrice = microsPrice;
            IsTip = isTip;
            IsSubscription = isSubscription;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
