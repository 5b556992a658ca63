/*
 * Builds, in code, a card view whose binding context is one data item: a tappable frame around a
 * two-column grid, with the item image and a map button on the left and text, nested lists and
 * labelled rows on the right. Bindings without an explicit source resolve against that item. The
 * tap and map commands instead bind to the page through "ViewModel." paths and pass the item as
 * their parameter. Converters and colors are looked up by FindResource, which tries the page's
 * resources before the application's.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.Extensions;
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
        /// <summary>
        /// Each call returns a new, unshared view tree, as a DataTemplate factory needs; cards
        /// share only the resources looked up by key.
        /// </summary>
        private View CreateShieldTemplate()
        {
            var frame = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(8),
                Padding = new Thickness(10),
                CornerRadius = 5f,
                HeightRequest = 158
            };
            // The width comes from binding the item itself through the converter with parameter
            // "324", while the fixed HeightRequest of 158 gives every card the same height.
            frame.SetBinding(VisualElement.WidthRequestProperty,
                new Binding(".", converter: (IValueConverter)FindResource("FlowColumnWidthConverter"), converterParameter: "324"));
            // A dynamic resource tracks later changes to DarkerBackgroundColor, whereas the map
            // button below reads the same key once through FindResource and keeps that value.
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

            var tap = new TapGestureRecognizer();
            // The source is the page because this view's binding context is the item, not the view
            // model; the "." parameter then hands the tapped item to ShowDetailsCommand.
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel.ShowDetailsCommand", source: this));
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
            frame.GestureRecognizers.Add(tap);

            // Column 0 is 72 wide to fit the 64-wide image plus its 4-unit left and right margins
            // (64 + 4 + 4 = 72); column 1 takes the rest.
            var grid = new Grid
            {
                RowSpacing = 4,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(72) },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };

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
            image.SetBinding(DatabaseImage.DatabaseSourceProperty, "Image");
            // Set as a plain value rather than bound, so every card uses 64 regardless of the
            // item.
            image.SetValue(DatabaseImage.ForcedImageHeightProperty, 64d);
            imageStack.Children.Add(image);

            var mapButton = new TintedImageButton
            {
                Source = "Map.png",
                HeightRequest = 40,
                Margin = new Thickness(0),
                Padding = new Thickness(8),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)FindResource("DarkerBackgroundColor")
            };
            // This uses the same pattern as the frame's tap: the command comes from the page's
            // view model, and the parameter is the item whose map button was pressed.
            mapButton.SetBinding(ImageButton.CommandProperty, new Binding("ViewModel.NavigateToMapCommand", source: this));
            mapButton.SetBinding(ImageButton.CommandParameterProperty, ".");
            imageStack.Children.Add(mapButton);

            grid.Children.Add(imageStack);

            var infoStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetColumn(infoStack, 1);

            var nameLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            nameLabel.SetBinding(Label.TextProperty, "Name");
            infoStack.Children.Add(nameLabel);

            // Spans take the label's binding context, so damage type and skill render on one
            // tail-truncated line as "DamageType / Skill" without extra labels.
            var damageTypeSpan = new Span();
            damageTypeSpan.SetBinding(Span.TextProperty, "DamageType");
            var skillSpan = new Span();
            skillSpan.SetBinding(Span.TextProperty, "StandardAshOfWar.Skill");
            var formatted = new FormattedString();
            formatted.Spans.Add(damageTypeSpan);
            formatted.Spans.Add(new Span { Text = " / " });
            formatted.Spans.Add(skillSpan);

            var typeLabel = new Label
            {
                FontSize = 12,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0, -4, 0, 0),
                LineBreakMode = LineBreakMode.TailTruncation,
                FormattedText = formatted
            };
            infoStack.Children.Add(typeLabel);

            var noteLabel = new Label
            {
                FontSize = 12,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            noteLabel.SetBinding(Label.TextProperty, "Note");
            // MaxLines is computed from the same Effects path that drives the effects row's
            // visibility below, so the note's line count and that row follow one source value.
            noteLabel.SetBinding(Label.MaxLinesProperty,
                new Binding("StandardAffinity.MaxUpgrade.Effects", converter: (IValueConverter)FindResource("HasEffectsToNoteLineCountConverter")));
            infoStack.Children.Add(noteLabel);

            // ItemsStack renders each element of the bound collection through the template
            // factory, so each element gets its own view built by that method.
            var attackPowerStack = new ItemsStack { Orientation = StackOrientation.Horizontal };
            attackPowerStack.SetBinding(ItemsStack.ItemsSourceProperty, "StandardAffinity.MaxUpgrade.AttackPower");
            attackPowerStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(CreateAttackPowerTemplate));
            infoStack.Children.Add(attackPowerStack);

            var scalingRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(0, -4, 0, 0)
            };
            // Headers are translated once when the card is built and are not bound, so they show
            // the text current at creation time.
            scalingRow.Children.Add(new Label
            {
                Text = Translate("WeaponsPage_Label_Scaling"),
                FontSize = 12,
                FontAttributes = FontAttributes.Bold
            });
            var scalingStack = new ItemsStack { Orientation = StackOrientation.Horizontal };
            scalingStack.SetBinding(ItemsStack.ItemsSourceProperty, "StandardAffinity.MaxUpgrade.Scaling");
            scalingStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(CreateScalingTemplate));
            scalingRow.Children.Add(scalingStack);
            infoStack.Children.Add(scalingRow);

            var requirementsRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(0, -4, 0, 0)
            };
            requirementsRow.Children.Add(new Label
            {
                Text = Translate("WeaponsPage_Label_Requirements"),
                FontSize = 12,
                FontAttributes = FontAttributes.Bold
            });
            var requirementsStack = new ItemsStack { Orientation = StackOrientation.Horizontal };
            requirementsStack.SetBinding(ItemsStack.ItemsSourceProperty, "Requirements");
            requirementsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(CreateRequirementTemplate));
            requirementsRow.Children.Add(requirementsStack);
            infoStack.Children.Add(requirementsRow);

            var effectsStack = new ItemsStack { Orientation = StackOrientation.Horizontal };
            effectsStack.SetBinding(ItemsStack.ItemsSourceProperty, "StandardAffinity.MaxUpgrade.Effects");
            // Visibility is converted from the same Effects collection that feeds the items, so
            // the row can be hidden by the converter's result instead of leaving empty space.
            effectsStack.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("StandardAffinity.MaxUpgrade.Effects", converter: (IValueConverter)FindResource("EmptyToVisibilityConverter")));
            effectsStack.SetValue(ItemsStack.ItemTemplateProperty, new DataTemplate(CreateEffectTemplate));
            infoStack.Children.Add(effectsStack);

            grid.Children.Add(infoStack);

            frame.Content = grid;
            return frame;
        }

        /// <summary>
        /// Looks in the page's own Resources first, guarding against a null dictionary, then falls
        /// back to the application's resources.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            // A key found in neither dictionary makes this indexer throw, which would abort
            // building the card.
            return Application.Current.Resources[key];
        }
    }
}
