using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    public partial class ShieldDetailsPage
    {
        /// <summary>
        /// One entry of an items row (CreateItemsRowTemplate): the entry's text.
        /// </summary>
        private object CreateItemsRowItemView()
        {
            var label = new Label { FontSize = 12 };
            label.SetBinding(Label.TextProperty, ".");
            return label;
        }
    }
}
