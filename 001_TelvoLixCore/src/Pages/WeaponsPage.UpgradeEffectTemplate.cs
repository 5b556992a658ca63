/*
 * Builds a Xamarin.Forms template that shows one upgrade effect as a horizontal row: a 20x20
 * cached icon chosen by the effect's Type, then its Value in parentheses in small, vertically
 * centred text.
 */
using TelvoLix.Core.Model.Data;
using FFImageLoading.Forms;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    public partial class WeaponsPage
    {
        private static DataTemplate CreateUpgradeEffectTemplate()
        {
            // The factory lambda builds a new row each time the template is used, so each item
            // gets its own controls and bindings.
            return new DataTemplate(() =>
            {
                var stackLayout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal
                };

                var cachedImage = new CachedImage
                {
                    WidthRequest = 20.0,
                    HeightRequest = 20.0
                };
                // The Type is formatted into a file name, so a Type that prints as X loads
                // Effect_X.png.
                cachedImage.SetBinding(CachedImage.SourceProperty,
                    new Binding(nameof(EquipmentUpgradeEffect.Type), stringFormat: "Effect_{0}.png"));
                stackLayout.Children.Add(cachedImage);

                var label = new Label
                {
                    FontSize = 12,
                    VerticalTextAlignment = TextAlignment.Center
                };
                // A Value of 5 is shown as "(5)".
                label.SetBinding(Label.TextProperty,
                    new Binding(nameof(EquipmentUpgradeEffect.Value), stringFormat: "({0})"));
                stackLayout.Children.Add(label);

                return stackLayout;
            });
        }
    }
}
