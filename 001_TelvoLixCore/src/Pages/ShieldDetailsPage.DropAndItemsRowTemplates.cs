/*
 * Builds the two row templates for the shield details page. One lays out an equipment drop as
 * chance and enemy on a top line with the location underneath. The other shows a bound collection
 * as a horizontal strip. Each element in that strip gets its view from CreateItemsRowItemView.
 */
using Acr.UserDialogs;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Resources;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using DataGridColumn = Xamarin.Forms.DataGrid.DataGridColumn;

namespace TelvoLix.Core.Pages
{
    public partial class ShieldDetailsPage : MvxContentPage<ShieldDetailsViewModel>
    {
        private DataTemplate CreateDropTemplate()
        {
            // The factory lambda runs once for each realized row, so no two rows share label
            // instances.
            return new DataTemplate(() =>
            {
                // The Auto first column sizes itself to the chance text, and the star column gives
                // the enemy name all remaining width.
                var grid = new Grid
                {
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Auto },
                        new ColumnDefinition { Width = GridLength.Star }
                    },
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto }
                    },
                    ColumnSpacing = 8,
                    RowSpacing = 0
                };

                var chanceLabel = new Label { FontSize = 12, FontAttributes = FontAttributes.Bold };
                // The F1 format shows one decimal place, so a Chance of 12.34 displays as "12.3%".
                chanceLabel.SetBinding(Label.TextProperty, nameof(EquipmentDrop.Chance), stringFormat: "{0:F1}%");
                grid.Children.Add(chanceLabel, 0, 0);

                var enemyLabel = new Label { FontSize = 12, FontAttributes = FontAttributes.Bold };
                enemyLabel.SetBinding(Label.TextProperty, nameof(EquipmentDrop.Enemy));
                grid.Children.Add(enemyLabel, 1, 0);

                var locationLabel = new Label { FontSize = 12, LineBreakMode = LineBreakMode.TailTruncation };
                locationLabel.SetBinding(Label.TextProperty, nameof(EquipmentDrop.Location));
                // Spanning both columns gives the location the full row width, and tail truncation
                // cuts off long names instead of wrapping.
                Grid.SetColumnSpan(locationLabel, 2);
                grid.Children.Add(locationLabel, 0, 1);

                return grid;
            });
        }

        private DataTemplate CreateItemsRowTemplate()
        {
            return new DataTemplate(() =>
            {
                var itemsStack = new ItemsStack();
                // The "." path binds the row's own binding context as the items source, so each
                // row item must itself be an enumerable collection.
                itemsStack.SetBinding(ItemsStack.ItemsSourceProperty, ".");
                itemsStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);
                itemsStack.SetValue(StackLayout.SpacingProperty, 10d);
                // Wrapping CreateItemsRowItemView in a DataTemplate makes the stack build a
                // separate view for every element.
                itemsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(CreateItemsRowItemView));
                return itemsStack;
            });
        }
    }
}
