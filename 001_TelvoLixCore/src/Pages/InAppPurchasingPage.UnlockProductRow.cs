/*
 * Builds the view for one in-app product as a two-row, three-column grid: an icon on the left,
 * name and description in the middle, and price plus either a buy button or a purchased note on
 * the right. Every child binds to properties of the row's own binding context, except the buy
 * command, which is read from ContentGrid's binding context. The two static helpers give
 * platform-dependent widths and translated captions for the right-hand column.
 */
using System.Collections.Generic;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        private View CreateProductView()
        {
            // The middle Star column takes whatever width the Auto icon and price columns leave,
            // so long names and descriptions squeeze the text rather than the buttons.
            var grid = new Grid
            {
                Margin = new Thickness(10, 20),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ColumnSpacing = 10,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };

            var productImage = new TintedImage
            {
                WidthRequest = 48,
                HeightRequest = 48,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(productImage, 0);
            Grid.SetColumn(productImage, 0);
            // Spanning both rows lets the icon sit vertically centred beside the name and
            // description pair.
            Grid.SetRowSpan(productImage, 2);
            // The icon file name comes from ShortIdentifier, so an identifier of "pro" loads
            // "Purchase_pro.png".
            productImage.SetBinding(TintedImage.SourceProperty, new Binding("ShortIdentifier", stringFormat: "Purchase_{0}.png"));
            productImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
            grid.Children.Add(productImage);

            var nameLabel = new Label { FontAttributes = FontAttributes.Bold };
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, new Binding("Name"));
            grid.Children.Add(nameLabel);

            var descriptionLabel = new Label { FontSize = 12 };
            Grid.SetRow(descriptionLabel, 1);
            Grid.SetColumn(descriptionLabel, 1);
            descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
            grid.Children.Add(descriptionLabel);

            var priceLabel = new Label
            {
                HorizontalOptions = LayoutOptions.End,
                Margin = new Thickness(5, 0)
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
                Margin = new Thickness(5),
                WidthRequest = PlatformWidth()
            };
            Grid.SetRow(buyButton, 1);
            Grid.SetColumn(buyButton, 2);
            // The row's binding context is the product item, so the command is reached through
            // ContentGrid's BindingContext, where PurchaseCommand is expected to live; the
            // product's Identifier is passed as the parameter.
            buyButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.PurchaseCommand", source: ContentGrid));
            buyButton.SetBinding(Button.CommandParameterProperty, new Binding("Identifier"));
            // The buy button and the purchased label share row 1, column 2, so the NotPurchased
            // and Purchased bindings decide which of them appears.
            buyButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("NotPurchased"));
            grid.Children.Add(buyButton);

            var purchasedLabel = new Label
            {
                Text = Translate("InAppPurchasingPage_Label_AlreadyPurchased"),
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.WordWrap,
                WidthRequest = PlatformWidth()
            };
            // This uses the same cell as the buy button, and the label's text wraps within the
            // platform width.
            Grid.SetRow(purchasedLabel, 1);
            Grid.SetColumn(purchasedLabel, 2);
            purchasedLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Purchased"));
            purchasedLabel.SetDynamicResource(Label.TextColorProperty, "AlternativeDisabledColor");
            grid.Children.Add(purchasedLabel);

            return grid;
        }

        private static double PlatformWidth()
        {
            // Converting the OnPlatform value to double picks the entry for the running platform:
            // 70 on iOS and 100 on Android. Any other platform gets the OnPlatform default, which
            // is not set here.
            var width = new OnPlatform<double>();
            width.Platforms.Add(new On { Platform = new List<string> { "iOS" }, Value = 70d });
            width.Platforms.Add(new On { Platform = new List<string> { "Android" }, Value = 100d });
            return width;
        }

        private static string Translate(string key)
        {
            // The XAML translate markup extension is called from code with no service provider,
            // and its result is cast to string.
            return (string)new TranslateExtension { Text = key }.ProvideValue(null);
        }
    }
}
