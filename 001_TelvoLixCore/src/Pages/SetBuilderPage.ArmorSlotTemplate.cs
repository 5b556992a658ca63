/*
 * Builds in code the visual tree for one armor slot row: a grid of two auto-height rows and two
 * columns, with an item image spanning both rows on the left, a bold name above a short
 * description on the right, and a remove button laid over the right edge. The image and labels
 * bind to Item.Image, Item.Name and Item.Description on the row's binding context. The remove
 * button binds its command through this page's ViewModel and passes the whole row context as the
 * parameter.
 */
using MvvmCross.Forms.Views;
using TelvoLix.Core.ViewModels;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        /// <summary>
        /// Creates a fresh grid on every call; the object return type matches the
        /// Func&lt;object&gt; shape that DataTemplate's constructor accepts.
        /// </summary>
        private object LoadDataTemplate()
        {
            var grid = new Grid {
                RowDefinitions = {
                    new RowDefinition {
                        // Auto rows size to their content, so the name and description labels set
                        // the row height.
                        Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto")
                    },
                    new RowDefinition {
                        Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto")
                    }
                },
                ColumnDefinitions = {
                    new ColumnDefinition {
                        // The 40-unit column fits the 32-unit image plus its 4-unit left and right
                        // margins (32 + 4 + 4 = 40).
                        Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("40")
                    },
                    new ColumnDefinition {
                        Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*")
                    }
                }
            };

            var image = new Controls.DatabaseImage {
                WidthRequest = 32,
                HeightRequest = 32,
                Margin = new Thickness(4, 4, 4, 4)
            };
            Grid.SetRow(image, 0);
            Grid.SetColumn(image, 0);
            // Spanning both rows keeps the image beside the name and the description together.
            Grid.SetRowSpan(image, 2);
            image.SetBinding(Controls.DatabaseImage.DatabaseSourceProperty, new Binding("Item.Image"));
            image.SetValue(Controls.DatabaseImage.ForcedImageHeightProperty, 32d);
            grid.Children.Add(image);

            var nameLabel = new Label {
                FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("14"),
                FontAttributes = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString("Bold"),
                LineBreakMode = LineBreakMode.NoWrap
            };
            Grid.SetRow(nameLabel, 0);
            Grid.SetColumn(nameLabel, 1);
            nameLabel.SetBinding(Label.TextProperty, new Binding("Item.Name"));
            grid.Children.Add(nameLabel);

            // With MaxLines 2 and tail truncation, long descriptions stop after two lines and end
            // in an ellipsis.
            var descriptionLabel = new Label {
                FontSize = (double)new FontSizeConverter().ConvertFromInvariantString("12"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                LineBreakMode = LineBreakMode.TailTruncation,
                MaxLines = 2
            };
            Grid.SetRow(descriptionLabel, 1);
            Grid.SetColumn(descriptionLabel, 1);
            descriptionLabel.SetBinding(Label.TextProperty, new Binding("Item.Description"));
            grid.Children.Add(descriptionLabel);

            var removeButton = new Controls.CommandGrid {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.End
            };
            // Shares column 1 with the labels; the Start and End options keep the button in the
            // top-right corner instead of stretching over the text.
            Grid.SetRow(removeButton, 0);
            Grid.SetColumn(removeButton, 1);
            Grid.SetRowSpan(removeButton, 2);
            // The source is the page because the command lives on the page's ViewModel, not on the
            // row's binding context.
            removeButton.SetBinding(Controls.CommandGrid.CommandProperty, new Binding("ViewModel.RemoveArmorSlotCommand", source: this));
            // The "." path passes the whole row context to the command, not just its Item.
            removeButton.SetBinding(Controls.CommandGrid.CommandParameterProperty, new Binding("."));

            var closeImage = new Controls.TintedImage {
                WidthRequest = 24,
                HeightRequest = 24
            };
            closeImage.SetValue(Controls.TintedImage.SourceProperty, "Close.png");
            // A dynamic resource re-tints the icon when the DefaultTextColor resource changes at
            // runtime.
            closeImage.SetDynamicResource(Controls.TintedImage.ForegroundProperty, "DefaultTextColor");
            removeButton.Children.Add(closeImage);

            grid.Children.Add(removeButton);

            return grid;
        }
    }
}
