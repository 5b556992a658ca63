/*
 * Builds the item template for a projectile list on a page bound to ChooseProjectileViewModel,
 * entirely in code. Each cell is a tappable rounded frame whose tap sends the cell's item to the
 * page view model's choose command. Inside, a two-column grid places a database image beside a
 * stack of name, type, description, a stats grid and an optional passive-effect line, all bound to
 * paths under "Item". Static helpers build the caption and value labels of the stats grid and
 * resolve translated captions, while FindResource looks up converters on the page before the
 * application.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.ViewModels;

namespace TelvoLix.Core.Pages
{
    public partial class ChooseProjectilePage : MvxContentPage<ChooseProjectileViewModel>
    {
        private DataTemplate CreateProjectileTemplate()
        {
            // The factory lambda runs for each realised cell, so every control, gesture and
            // binding below is created fresh per item and no element is shared between cells.
            return new DataTemplate(() =>
            {
                var frame = new Frame
                {
                    HorizontalOptions = LayoutOptions.Center,
                    Margin = new Thickness(8),
                    Padding = new Thickness(10),
                    CornerRadius = 5f,
                    HeightRequest = 178
                };
                // Width binds to the whole binding context (".") through the
                // FlowColumnWidthConverter resource, with "324" as converter parameter. If neither
                // the page nor the application defines that key, FindResource throws before the
                // frame is returned.
                frame.SetBinding(VisualElement.WidthRequestProperty,
                    new Binding(".", converter: (IValueConverter)FindResource("FlowColumnWidthConverter"), converterParameter: "324"));
                // A dynamic resource, unlike a plain value, keeps the background in step if
                // DarkerBackgroundColor is replaced at runtime.
                frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                var tapGesture = new TapGestureRecognizer();
                // The source is the page, because the cell's own binding context is the list item;
                // the path then reaches the page's view model and its command.
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ChooseProjectileCommand", source: this));
                // "." passes the bound item itself, so the command receives the wrapper whose
                // properties are reached through "Item".
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                frame.GestureRecognizers.Add(tapGesture);

                var layoutGrid = new Grid { RowSpacing = 4 };
                // 72 units fits the 64-unit image plus its horizontal margin of 4 on each side: 64
                // + 4 + 4 = 72.
                layoutGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(72) });
                layoutGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var imageStack = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetColumn(imageStack, 0);

                var image = new DatabaseImage
                {
                    WidthRequest = 64,
                    HeightRequest = 64,
                    Margin = new Thickness(4, 8)
                };
                image.SetBinding(DatabaseImage.DatabaseSourceProperty, "Item.Image");
                // Set as a double literal so it matches the 64-unit HeightRequest above.
                image.SetValue(DatabaseImage.ForcedImageHeightProperty, 64d);
                imageStack.Children.Add(image);
                layoutGrid.Children.Add(imageStack);

                var detailsStack = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetColumn(detailsStack, 1);

                var nameLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Start,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                nameLabel.SetBinding(Label.TextProperty, "Item.Name");
                detailsStack.Children.Add(nameLabel);

                var typeLabel = new Label
                {
                    FontSize = 12,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Margin = new Thickness(0, -6, 0, 0),
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                typeLabel.SetBinding(Label.TextProperty, "Item.Type");
                detailsStack.Children.Add(typeLabel);

                var descriptionLabel = new Label
                {
                    FontSize = 12,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    MaxLines = 4
                };
                descriptionLabel.SetBinding(Label.TextProperty, "Item.Description");
                detailsStack.Children.Add(descriptionLabel);

                // Three auto-height rows by four columns hold two caption/value pairs per row, six
                // stats in all. Captions sit in the auto-width columns 0 and 2, and values in the
                // star columns 1 and 3, which split the remaining width.
                var statsGrid = new Grid { RowSpacing = 0 };
                statsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                statsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                statsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                statsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                statsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                statsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                statsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                statsGrid.Children.Add(CreateCaptionLabel("ProjectilesPage_Label_Physical", 0, 0));
                statsGrid.Children.Add(CreateValueLabel("Item.Physical", 0, 1));
                statsGrid.Children.Add(CreateCaptionLabel("ProjectilesPage_Label_CritRange", 0, 2));
                statsGrid.Children.Add(CreateValueLabel("Item.CritRange", 0, 3));
                statsGrid.Children.Add(CreateCaptionLabel("ProjectilesPage_Label_Magical", 1, 0));
                statsGrid.Children.Add(CreateValueLabel("Item.Magical", 1, 1));
                statsGrid.Children.Add(CreateCaptionLabel("ProjectilesPage_Label_Fire", 1, 2));
                statsGrid.Children.Add(CreateValueLabel("Item.Fire", 1, 3));
                statsGrid.Children.Add(CreateCaptionLabel("ProjectilesPage_Label_Lightning", 2, 0));
                statsGrid.Children.Add(CreateValueLabel("Item.Lightning", 2, 1));
                statsGrid.Children.Add(CreateCaptionLabel("ProjectilesPage_Label_Holy", 2, 2));
                statsGrid.Children.Add(CreateValueLabel("Item.Holy", 2, 3));
                detailsStack.Children.Add(statsGrid);

                var passiveEffectLabel = new Label
                {
                    FontSize = 12,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    MaxLines = 1
                };
                passiveEffectLabel.SetBinding(Label.TextProperty, "Item.PassiveEffect");
                // When HasPassiveEffect is false the label is hidden and takes no space in the
                // stack.
                passiveEffectLabel.SetBinding(VisualElement.IsVisibleProperty, "Item.HasPassiveEffect");
                detailsStack.Children.Add(passiveEffectLabel);

                layoutGrid.Children.Add(detailsStack);

                frame.Content = layoutGrid;
                return frame;
            });
        }

        /// <summary>
        /// The caption text is translated once when the label is built and is not bound, so it is
        /// the same for every item.
        /// </summary>
        private static Label CreateCaptionLabel(string translationKey, int row, int column)
        {
            var label = new Label
            {
                Text = Translate(translationKey),
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.NoWrap
            };
            Grid.SetRow(label, row);
            Grid.SetColumn(label, column);
            return label;
        }

        /// <summary>
        /// The path is relative to the cell's binding context, so "Item.Fire" reads the Fire
        /// property of the item wrapper.
        /// </summary>
        private static Label CreateValueLabel(string path, int row, int column)
        {
            var label = new Label
            {
                FontSize = 12,
                LineBreakMode = LineBreakMode.NoWrap
            };
            label.SetBinding(Label.TextProperty, path);
            Grid.SetRow(label, row);
            Grid.SetColumn(label, column);
            return label;
        }

        private static string Translate(string key)
        {
            // StringFormat "{0}:" has the extension format the translated key with a trailing
            // colon, as a caption before its value.
            var extension = new TranslateExtension { Text = key, StringFormat = "{0}:" };
            return (string)extension.ProvideValue(null);
        }

        private object FindResource(string key)
        {
            // Page-level resources are checked first, so a key defined there takes precedence over
            // one of the same name on the application.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            // Returns null when there is no current application; otherwise the dictionary indexer
            // throws if the key is missing there too.
            return Application.Current?.Resources[key];
        }
    }
}
