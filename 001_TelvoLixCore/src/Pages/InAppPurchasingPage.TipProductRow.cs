/*
 * Builds, in code, the row layout shown for each purchasable product: a grid with an icon, name,
 * description and price, plus either a buy button or an already-purchased note. Most bindings
 * resolve against the row's own binding context, the product item. The buy command is the
 * exception and is read from the page's ContentGrid instead. GetPlatformWidth gives both
 * right-column controls the same platform-dependent width.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Logging;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        #region Product template

        /// <summary>
        /// Each call builds a new control tree, so no controls are shared between rows.
        /// </summary>
        private object LoadProductTemplate()
        {
            var grid = new Grid
            {
                Margin = new Thickness(10d, 20d),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnSpacing = 10d
            };
            // Two auto-height rows hold name over description, and price over the buy/purchased
            // cell.
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            // The star middle column takes whatever width the auto-sized icon and right columns
            // leave over.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var image = new TintedImage
            {
                WidthRequest = 48d,
                HeightRequest = 48d,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(image, 0);
            Grid.SetColumn(image, 0);
            // Spanning both rows keeps the icon vertically centred beside the two text lines.
            Grid.SetRowSpan(image, 2);
            // The format turns a ShortIdentifier such as "Tip1" into the image file name
            // "Purchase_Tip1.png".
            image.SetBinding(TintedImage.SourceProperty, new Binding("ShortIdentifier", stringFormat: "Purchase_{0}.png"));
            // A dynamic resource keeps the tint in step if the "DefaultTextColor" resource changes
            // at runtime.
            image.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
            grid.Children.Add(image);

            var nameLabel = new Label
            {
                FontAttributes = FontAttributes.Bold
            };
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, new Binding("Name"));
            grid.Children.Add(nameLabel);

            var descriptionLabel = new Label
            {
                FontSize = 12d
            };
            Grid.SetRow(descriptionLabel, 1);
            Grid.SetColumn(descriptionLabel, 1);
            descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
            grid.Children.Add(descriptionLabel);

            var priceLabel = new Label
            {
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(5d, 0d)
            };
            Grid.SetRow(priceLabel, 0);
            Grid.SetColumn(priceLabel, 2);
            priceLabel.SetBinding(Label.TextProperty, new Binding("Price"));
            grid.Children.Add(priceLabel);

            var buyButton = new Button
            {
                Text = Translate("InAppPurchasingPage_Button_Buy"),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(5d),
                WidthRequest = GetPlatformWidth()
            };
            Grid.SetRow(buyButton, 1);
            Grid.SetColumn(buyButton, 2);
            // The row's context is the product item, so the command is taken from ContentGrid's
            // BindingContext, while the parameter still comes from the item's Identifier.
            buyButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.PurchaseCommand", source: ContentGrid));
            buyButton.SetBinding(Button.CommandParameterProperty, new Binding("Identifier"));
            // The button and the purchased label occupy the same cell; the NotPurchased and
            // Purchased bindings decide which one is visible.
            buyButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("NotPurchased"));
            grid.Children.Add(buyButton);

            var purchasedLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_AlreadyPurchased"),
                FontSize = 12d,
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                WidthRequest = GetPlatformWidth()
            };
            Grid.SetRow(purchasedLabel, 1);
            Grid.SetColumn(purchasedLabel, 2);
            purchasedLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Purchased"));
            purchasedLabel.SetDynamicResource(Label.TextColorProperty, "AlternativeDisabledColor");
            grid.Children.Add(purchasedLabel);

            return grid;
        }

        /// <summary>
        /// Returns 70 on iOS, 100 on Android and 0 on any other platform.
        /// </summary>
        private static double GetPlatformWidth()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    return 70d;
                case Device.Android:
                    return 100d;
                default:
                    return 0d;
            }
        }

        #endregion
    }
}
