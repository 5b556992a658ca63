/*
 * Builds in code the template that shows one upgrade effect as a horizontal row: a small cached
 * icon whose file name comes from the item's Type, then its Value in parentheses.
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
    /// <summary>
    /// Weapon details page for equipment.
    ///
    /// Inherits <see cref="MvxContentPage{WeaponDetailsViewModel}"/>
    /// </summary>
    public partial class WeaponDetailsPage : MvxContentPage<WeaponDetailsViewModel>
    {
        /// <summary>
        /// Row template for an <see cref="EquipmentUpgradeEffect"/>: the effect icon followed by its value.
        /// </summary>
        internal static DataTemplate CreateUpgradeEffectTemplate()
        {
            // The factory runs once per rendered item, so each row gets its own icon and label.
            return new DataTemplate(() =>
            {
                var effectIcon = new CachedImage
                {
                    WidthRequest = 20d,
                    HeightRequest = 20d
                };
                // The format turns the bound Type into a file name, so a Type of Fire gives
                // Effect_Fire.png.
                effectIcon.SetBinding(CachedImage.SourceProperty, new Binding("Type", stringFormat: "Effect_{0}.png"));

                var valueLabel = new Label
                {
                    FontSize = 12d,
                    VerticalTextAlignment = TextAlignment.Center
                };
                // A Value of 5 shows as (5).
                valueLabel.SetBinding(Label.TextProperty, new Binding("Value", stringFormat: "({0})"));

                // Zero spacing keeps the value right against the icon.
                return new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Spacing = 0d,
                    Children = { effectIcon, valueLabel }
                };
            });
        }
    }
}
