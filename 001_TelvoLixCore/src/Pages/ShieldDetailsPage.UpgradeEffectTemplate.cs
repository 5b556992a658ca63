/*
 * Builds the item template for a list of upgrade effects, where each item shows a 20×20 cached
 * icon picked by the effect's type next to its value in parentheses. Both bindings resolve against
 * each item's binding context, so items need Type and Value members.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using FFImageLoading.Forms;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MasterDetailPosition = MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition;

namespace TelvoLix.Core.Pages
{
    public partial class ShieldDetailsPage : MvxContentPage<ShieldDetailsViewModel>
    {
        private static DataTemplate CreateUpgradeEffectTemplate()
        {
            return new DataTemplate(() =>
            {
                var icon = new CachedImage
                {
                    WidthRequest = 20,
                    HeightRequest = 20
                };
                // The image file name is formatted from Type, so a type whose text is X loads
                // "Effect_X.png".
                icon.SetBinding(CachedImage.SourceProperty,
                    new Binding(nameof(EquipmentUpgradeEffect.Type), stringFormat: "Effect_{0}.png"));

                var valueLabel = new Label
                {
                    FontSize = 12,
                    VerticalTextAlignment = TextAlignment.Center
                };
                // The Value is wrapped in parentheses, so a value of 5 shows as "(5)".
                valueLabel.SetBinding(Label.TextProperty,
                    new Binding(nameof(EquipmentUpgradeEffect.Value), stringFormat: "({0})"));

                // Zero spacing places the label directly beside the icon.
                return new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0,
                    Children = { icon, valueLabel }
                };
            });
        }
    }
}
