/*
 * Builds the subscription tab in code: page fields, visibility bindings for the two overlays, and
 * the template of each subscription row. Each row binds to its product for name, price and
 * purchase state. Its purchase and info commands come from the page's BindingContext through the
 * root reference.
 */
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// Constructor, named elements and the subscription row template of the hand-written
    /// InitializeComponent; the overlays follow the view model's ShowTabInfo and ShowInfo.
    /// </summary>
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class InAppPurchasingSubscriptionPage
    {
        /// <summary>
        /// These fields are assigned by InitializeComponent, so they are null until the constructor
        /// has called it.
        /// </summary>
        private InAppPurchasingSubscriptionPage ContentPage;
        private Grid ContentGrid;
        private Grid TabInfoBackground;
        private StackLayout TabInfoPopup;
        private Grid SubscriptionTermsBackground;
        private StackLayout SubscriptionTermsPopup;

        public InAppPurchasingSubscriptionPage()
        {
            InitializeComponent();
            // The bindings are set after InitializeComponent because the overlay grids exist only
            // from then on. Their paths resolve against the view model the page's BindingContext
            // carries.
            TabInfoBackground.SetBinding(IsVisibleProperty, "ShowTabInfo");
            SubscriptionTermsBackground.SetBinding(IsVisibleProperty, "ShowInfo");
        }

        /// <summary>
        /// Loads one subscription row: name, the subscribe button with the price, and a note that
        /// opens the subscription terms.
        /// </summary>
        private sealed class SubscriptionItemTemplate
        {
            internal object[] parentValues;
            internal InAppPurchasingSubscriptionPage root;

            internal object LoadDataTemplate()
            {
                // Column 0 (star) gives the name all the width the right-hand column (auto) leaves
                // free.
                var grid = new Grid { Margin = new Thickness(10, 10), ColumnSpacing = 10 };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

                var nameLabel = new Label { FontAttributes = FontAttributes.Bold, VerticalOptions = LayoutOptions.Center };
                nameLabel.SetBinding(Label.TextProperty, "Name");
                grid.Children.Add(nameLabel);

                var subscribeButton = new Button();
                // Suppose Price binds to "4.99": the button then reads the translated subscribe
                // text followed by " (4.99)".
                subscribeButton.SetBinding(Button.TextProperty, new Binding("Price", stringFormat: Translate("InAppPurchasingPage_Button_Subscribe") + " ({0})"));
                // The row's BindingContext is the product, so the command is taken from the page's
                // view model through root. The parameter "." hands the product itself to
                // PurchaseCommand.
                subscribeButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.PurchaseCommand", source: root));
                subscribeButton.SetBinding(Button.CommandParameterProperty, ".");
                subscribeButton.SetBinding(IsVisibleProperty, "NotPurchased");
                Grid.SetColumn(subscribeButton, 1);
                grid.Children.Add(subscribeButton);

                var purchasedLabel = new Label { Text = Translate("InAppPurchasingPage_Label_AlreadyPurchased"), VerticalOptions = LayoutOptions.Center };
                // This label shares column 1 with the subscribe button. The Purchased and
                // NotPurchased flags of the product decide which of the two is visible.
                purchasedLabel.SetBinding(IsVisibleProperty, "Purchased");
                Grid.SetColumn(purchasedLabel, 1);
                grid.Children.Add(purchasedLabel);

                var termsLabel = new Label { Text = Translate("InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info"), FontSize = 10 };
                var termsTap = new TapGestureRecognizer();
                termsTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.ShowInfoCommand", source: root));
                termsLabel.GestureRecognizers.Add(termsTap);
                // The terms note sits in a second row and spans both columns under the name and
                // button. Tapping it runs ShowInfoCommand, which feeds the ShowInfo overlay
                // binding.
                Grid.SetRow(termsLabel, 1);
                Grid.SetColumnSpan(termsLabel, 2);
                grid.Children.Add(termsLabel);

                return grid;
            }
        }
    }
}
