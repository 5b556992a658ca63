/*
 * Builds a data template that shows one equipment upgrade effect as a horizontal row: a 20-by-20
 * cached icon picked from the effect's type, then its value in parentheses.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using FFImageLoading.Forms;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class ShieldsPage : MvxContentPage<ShieldsViewModel>
    {
        private static DataTemplate CreateUpgradeEffectTemplate()
        {
            // The factory delegate runs for each shown item, so every item gets its own views
            // bound to that item's context.
            return new DataTemplate(() =>
            {
                var layout = new StackLayout { Orientation = StackOrientation.Horizontal };

                var icon = new CachedImage { WidthRequest = 20d, HeightRequest = 20d };
                // A Type that formats as X binds the image source "Effect_X.png".
                icon.SetBinding(CachedImage.SourceProperty,
                    new Binding(nameof(EquipmentUpgradeEffect.Type), stringFormat: "Effect_{0}.png"));
                layout.Children.Add(icon);

                var valueLabel = new Label
                {
                    FontSize = 12,
                    VerticalTextAlignment = TextAlignment.Center
                };
                // A Value of 5 shows as "(5)".
                valueLabel.SetBinding(Label.TextProperty,
                    new Binding(nameof(EquipmentUpgradeEffect.Value), stringFormat: "({0})"));
                layout.Children.Add(valueLabel);

                return layout;
            });
        }
    }
}
