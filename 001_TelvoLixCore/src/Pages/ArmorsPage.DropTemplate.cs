/*
 * Builds the per-item layout for a list of armor drops: a two-by-two grid whose first row shows
 * the drop chance beside the enemy name, and whose second row shows the location across both
 * columns. Each label binds by name to an ArmorDrop property, so items need that type as their
 * binding context.
 */
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Pages {
    public partial class ArmorsPage : MvxContentPage<TelvoLix.Core.ViewModels.ArmorsViewModel>
    {
        private static DataTemplate CreateArmorDropTemplate()
        {
            // The factory runs once per realized item, so each item gets its own grid and labels.
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    ColumnSpacing = 8,
                    RowSpacing = 0,
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Auto },
                        new ColumnDefinition { Width = GridLength.Star }
                    },
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto }
                    }
                };

                var chanceLabel = new Label { FontSize = 12, FontAttributes = FontAttributes.Bold };
                // F1 keeps one decimal place, so a Chance of 12.345 shows as "12.3%".
                chanceLabel.SetBinding(Label.TextProperty, nameof(ArmorDrop.Chance), stringFormat: "{0:F1}%");
                // Column 0 is Auto width, so it sizes to the chance text and the enemy name gets
                // the remaining Star width.
                grid.Children.Add(chanceLabel, 0, 0);

                var enemyLabel = new Label { FontSize = 12, FontAttributes = FontAttributes.Bold };
                enemyLabel.SetBinding(Label.TextProperty, nameof(ArmorDrop.Enemy));
                grid.Children.Add(enemyLabel, 1, 0);

                var locationLabel = new Label { FontSize = 12, LineBreakMode = LineBreakMode.TailTruncation };
                locationLabel.SetBinding(Label.TextProperty, nameof(ArmorDrop.Location));
                // Left 0, right 2, top 1, bottom 2 spans both columns of the second row; long
                // locations are cut at the end rather than wrapped.
                grid.Children.Add(locationLabel, 0, 2, 1, 2);

                return grid;
            });
        }
    }
}
