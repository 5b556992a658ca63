using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// Named elements and the row template loaders the hand-written InitializeComponent uses.
    /// </summary>
    public partial class InAppPurchasingPage
    {
        private Grid ContentGrid;

        private CheckBox SponsorCheckbox;

        /// <summary>
        /// Loads a row of the unlock products.
        /// </summary>
        private sealed class UnlockProductTemplateLoader
        {
            internal object[] parentValues;
            internal InAppPurchasingPage root;

            internal object LoadDataTemplate() => root.CreateProductView();
        }

        /// <summary>
        /// Loads a row of the tip products.
        /// </summary>
        private sealed class TipProductTemplateLoader
        {
            internal object[] parentValues;
            internal InAppPurchasingPage root;

            internal object LoadDataTemplate() => root.LoadProductTemplate();
        }
    }
}
