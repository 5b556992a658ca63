/*
 * Builds the item template for the page's projectile slots: each slot becomes a two-row grid with
 * a 32-pixel image spanning both rows on the left, and a bold name above a description of at most
 * two lines on the right, with a close icon in the top-right corner. The displayed values bind to
 * the slot's Item. The remove control binds its command to the page's view model and passes the
 * whole slot as the parameter.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.ViewModels;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// Interaktionslogik für SetBuilderPage.xaml.
    /// </summary>
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        /// <summary>
        /// Erstellt die Vorlage für einen Projektil-Slot mit Bild, Name, Beschreibung und Schaltfläche zum Entfernen.
        /// </summary>
        private DataTemplate CreateProjectileSlotTemplate()
        {
            // The factory runs for each realized item, so every slot gets its own fresh set of
            // controls.
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Auto }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(40) },
                        new ColumnDefinition { Width = GridLength.Star }
                    }
                };

                var image = new DatabaseImage
                {
                    WidthRequest = 32,
                    HeightRequest = 32,
                    Margin = new Thickness(4)
                };
                Grid.SetRow(image, 0);
                Grid.SetColumn(image, 0);
                // Spanning both rows keeps the image beside both labels in the 40-wide column,
                // since 32 plus a margin of 4 on each side fills exactly 40.
                Grid.SetRowSpan(image, 2);
                image.SetBinding(DatabaseImage.DatabaseSourceProperty, "Item.Image");
                image.SetValue(DatabaseImage.ForcedImageHeightProperty, 32d);
                grid.Children.Add(image);

                var nameLabel = new Label
                {
                    FontSize = 14,
                    FontAttributes = FontAttributes.Bold,
                    LineBreakMode = LineBreakMode.NoWrap
                };
                // With NoWrap the name stays on the single line of row 0.
                Grid.SetRow(nameLabel, 0);
                Grid.SetColumn(nameLabel, 1);
                nameLabel.SetBinding(Label.TextProperty, "Item.Name");
                grid.Children.Add(nameLabel);

                var descriptionLabel = new Label
                {
                    FontSize = 12,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    MaxLines = 2
                };
                Grid.SetRow(descriptionLabel, 1);
                Grid.SetColumn(descriptionLabel, 1);
                descriptionLabel.SetBinding(Label.TextProperty, "Item.Description");
                grid.Children.Add(descriptionLabel);

                var removeButton = new CommandGrid
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.End
                };
                Grid.SetRow(removeButton, 0);
                Grid.SetColumn(removeButton, 1);
                // The remove control shares column 1 with the labels and is pinned to the top end,
                // so it lies over the right edge of the text instead of taking a column of its
                // own.
                Grid.SetRowSpan(removeButton, 2);
                // The explicit page source is needed because inside the template the binding
                // context is the slot, not the page that holds the command.
                removeButton.SetBinding(CommandGrid.CommandProperty, new Binding("ViewModel.RemoveProjectileSlotCommand", source: this));
                // Binding to "." passes the slot object itself rather than its Item.
                removeButton.SetBinding(CommandGrid.CommandParameterProperty, new Binding("."));

                var closeImage = new TintedImage
                {
                    WidthRequest = 24,
                    HeightRequest = 24
                };
                closeImage.SetValue(TintedImage.SourceProperty, "Close.png");
                // A dynamic resource lets the icon tint follow runtime changes to
                // DefaultTextColor.
                closeImage.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
                removeButton.Children.Add(closeImage);

                grid.Children.Add(removeButton);

                return grid;
            });
        }
    }
}
