/*
 * Builds in code the card that shows one projectile in the page's list, as the body of a nested
 * template class. LoadDataTemplate first finds a width converter, searching the parentValues
 * sequence and then the application resources. It then builds a Frame around a two-column grid.
 * The left column holds a database image. The right column holds name, type and description
 * labels, a three-by-four stats grid and an optional passive-effect line. Text values are bound to
 * paths on each item's binding context, while stat captions are translated once as the card is
 * built.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class ProjectilesPage : MvxContentPage<ProjectilesViewModel>
    {
        private sealed partial class ProjectileItemTemplate
        {
            internal object LoadDataTemplate()
            {
                // Stays null if no resource is found; the binding below then gets a null
                // converter.
                object widthConverter = null;
                // Parents are searched in sequence order and the first match wins, because the
                // break stops the loop.
                foreach (object parent in parentValues)
                {
                    if (parent is VisualElement element && element.Resources != null
                        && element.Resources.TryGetValue("FlowColumnWidthConverter", out widthConverter))
                    {
                        break;
                    }
                }
                if (widthConverter == null)
                {
                    // The null-conditional calls make this a no-op when there is no current
                    // application or it has no resource dictionary, so widthConverter stays null.
                    Application.Current?.Resources?.TryGetValue("FlowColumnWidthConverter", out widthConverter);
                }

                var frame = new Frame
                {
                    HorizontalOptions = LayoutOptions.Center,
                    Margin = new Thickness(8d),
                    Padding = new Thickness(10d),
                    CornerRadius = 5f,
                    HeightRequest = 178d
                };
                // Gives each generated card its own name scope, separate from the page's.
                NameScope.SetNameScope(frame, new NameScope());
                // The "." path binds the whole item, so the converter receives the item plus the
                // string parameter "324" and alone decides the width request.
                frame.SetBinding(VisualElement.WidthRequestProperty,
                    new Binding(".", converter: (IValueConverter)widthConverter, converterParameter: "324"));
                // A dynamic resource tracks later changes to "DarkerBackgroundColor", unlike a
                // one-time lookup.
                frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                var cardGrid = new Grid { RowSpacing = 4d };
                // 72 fits the image: 64 wide plus its horizontal margin of 4 on each side gives 64
                // + 4 + 4 = 72.
                cardGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(72) });
                cardGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var imageStack = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetColumn(imageStack, 0);

                var image = new DatabaseImage
                {
                    WidthRequest = 64d,
                    HeightRequest = 64d,
                    Margin = new Thickness(4d, 8d)
                };
                image.SetValue(DatabaseImage.ForcedImageHeightProperty, 64d);
                image.SetBinding(DatabaseImage.DatabaseSourceProperty, "Image");
                imageStack.Children.Add(image);
                cardGrid.Children.Add(imageStack);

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
                nameLabel.SetBinding(Label.TextProperty, "Name");
                detailsStack.Children.Add(nameLabel);

                var typeLabel = new Label
                {
                    FontSize = 12d,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Margin = new Thickness(0d, -6d, 0d, 0d),
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                typeLabel.SetBinding(Label.TextProperty, "Type");
                detailsStack.Children.Add(typeLabel);

                var descriptionLabel = new Label
                {
                    FontSize = 12d,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    MaxLines = 4
                };
                descriptionLabel.SetBinding(Label.TextProperty, "Description");
                detailsStack.Children.Add(descriptionLabel);

                // Three auto-height rows and four columns alternate Auto and Star. Captions take
                // their text width, and the two value columns split what is left equally.
                var statsGrid = new Grid { RowSpacing = 0d };
                statsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                statsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                statsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                statsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                statsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                statsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                statsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                // Local function that writes into statsGrid through its closure, so it is only
                // valid inside this method.
                void AddCaption(int row, int column, string key)
                {
                    var caption = new Label
                    {
                        FontSize = 12d,
                        FontAttributes = FontAttributes.Bold,
                        LineBreakMode = LineBreakMode.NoWrap
                    };
                    Grid.SetRow(caption, row);
                    Grid.SetColumn(caption, column);
                    // The format appends a colon to the translated key. Because the result is
                    // assigned as plain text rather than bound, it will not follow a later
                    // language change unless the card is rebuilt.
                    var translate = new TranslateExtension { StringFormat = "{0}:", Text = key };
                    caption.Text = (string)translate.ProvideValue(null);
                    statsGrid.Children.Add(caption);
                }

                // The path is resolved against the item's binding context, the same as the other
                // bindings on the card.
                void AddValue(int row, int column, string path)
                {
                    var value = new Label
                    {
                        FontSize = 12d,
                        LineBreakMode = LineBreakMode.NoWrap
                    };
                    Grid.SetRow(value, row);
                    Grid.SetColumn(value, column);
                    value.SetBinding(Label.TextProperty, path);
                    statsGrid.Children.Add(value);
                }

                // Fills the grid row by row: row 0 holds Physical and CritRange, row 1 Magical and
                // Fire, and row 2 Lightning and Holy. Each caption sits in an Auto column and its
                // value in the Star column to its right.
                AddCaption(0, 0, "ProjectilesPage_Label_Physical");
                AddValue(0, 1, "Physical");
                AddCaption(0, 2, "ProjectilesPage_Label_CritRange");
                AddValue(0, 3, "CritRange");
                AddCaption(1, 0, "ProjectilesPage_Label_Magical");
                AddValue(1, 1, "Magical");
                AddCaption(1, 2, "ProjectilesPage_Label_Fire");
                AddValue(1, 3, "Fire");
                AddCaption(2, 0, "ProjectilesPage_Label_Lightning");
                AddValue(2, 1, "Lightning");
                AddCaption(2, 2, "ProjectilesPage_Label_Holy");
                AddValue(2, 3, "Holy");
                detailsStack.Children.Add(statsGrid);

                var passiveEffectLabel = new Label
                {
                    FontSize = 12d,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    MaxLines = 1
                };
                passiveEffectLabel.SetBinding(Label.TextProperty, "PassiveEffect");
                // Binding visibility hides the whole label and its space when the item reports no
                // passive effect.
                passiveEffectLabel.SetBinding(VisualElement.IsVisibleProperty, "HasPassiveEffect");
                detailsStack.Children.Add(passiveEffectLabel);

                // Added after being filled, with its column already set, so the grid places it to
                // the right of the image.
                cardGrid.Children.Add(detailsStack);
                frame.Content = cardGrid;
                // Returned as object; the frame is the root element of each generated card.
                return frame;
            }
        }
    }
}
