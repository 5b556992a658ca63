/*
 * Builds, in code, the view for one talisman slot row. A two-row grid places an icon spanning both
 * rows on the left, with the name and effect text on the right and a remove control over the
 * top-right corner. Image and text bind to the row's own binding context through paths under
 * "Item". The remove command is taken from the owning page's ViewModel, and the row context is
 * passed to it as the parameter.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
	{
        private sealed class TalismanSlotTemplate
        {
            /// <summary>
            /// Kept only as the binding source for the remove command.
            /// </summary>
            private readonly SetBuilderPage page;

            public TalismanSlotTemplate(SetBuilderPage page)
            {
                this.page = page;
            }

            /// <summary>
            /// Each call builds a new, unshared tree of views, so every row gets its own instance.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var grid = new Grid();
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // A 40-unit column fits the 32-unit image plus its 4-unit margin on each side (4 +
                // 32 + 4 = 40).
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var image = new DatabaseImage
                {
                    WidthRequest = 32,
                    HeightRequest = 32,
                    Margin = new Thickness(4)
                };
                Grid.SetRow(image, 0);
                Grid.SetColumn(image, 0);
                // Spanning both rows lets the icon sit beside the name and effect lines together.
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
                Grid.SetRow(nameLabel, 0);
                Grid.SetColumn(nameLabel, 1);
                nameLabel.SetBinding(Label.TextProperty, "Item.Name");
                grid.Children.Add(nameLabel);

                var effectLabel = new Label
                {
                    FontSize = 12,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    MaxLines = 2
                };
                Grid.SetRow(effectLabel, 1);
                Grid.SetColumn(effectLabel, 1);
                effectLabel.SetBinding(Label.TextProperty, "Item.Effect");
                grid.Children.Add(effectLabel);

                var removeButton = new CommandGrid
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.End
                };
                Grid.SetRow(removeButton, 0);
                Grid.SetColumn(removeButton, 1);
                // Start/End alignment pins this control to the top-right of column 1, where it
                // overlaps the labels.
                Grid.SetRowSpan(removeButton, 2);
                // The row's context is the slot, not the view model, so this binding uses the page
                // as its source to reach the command.
                removeButton.SetBinding(CommandGrid.CommandProperty, new Binding("ViewModel.RemoveTalismanSlotCommand", source: page));
                // "." binds the row's whole binding context, so the command receives the slot this
                // row shows.
                removeButton.SetBinding(CommandGrid.CommandParameterProperty, new Binding("."));

                var closeIcon = new TintedImage
                {
                    WidthRequest = 24,
                    HeightRequest = 24
                };
                closeIcon.SetValue(TintedImage.SourceProperty, "Close.png");
                // As a dynamic resource, the tint follows later changes to DefaultTextColor.
                closeIcon.SetDynamicResource(TintedImage.ForegroundProperty, "DefaultTextColor");
                removeButton.Children.Add(closeIcon);

                // Added last, so it is drawn above the labels it overlaps.
                grid.Children.Add(removeButton);
                return grid;
            }
        }
    }
}
