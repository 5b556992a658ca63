/*
 * Builds the item template for recipe cards. Each card is a rounded frame holding a two-column
 * grid, with a database-backed image on the left and the recipe's name, description and ingredient
 * list stacked on the right. Every control binds to a property of the item given to the card:
 * Image, Name, Description or Ingredients. Converters are fetched by key through FindResource,
 * which checks this page's resources before the application's.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class RecipesPage : MvxContentPage<RecipesViewModel>
    {
        private DataTemplate CreateRecipeTemplate()
        {
            // The factory lambda runs once for each displayed item, so every card gets its own new
            // set of controls and no instances are shared between cards.
            return new DataTemplate(() =>
            {
                var frame = new Frame
                {
                    HorizontalOptions = LayoutOptions.Center,
                    Margin = new Thickness(8),
                    Padding = new Thickness(10),
                    CornerRadius = 5,
                    HeightRequest = 192
                };
                // The path "." hands the whole item, not one of its properties, to the converter,
                // with "324" as the parameter. If FindResource finds nothing, the cast still
                // succeeds on null and the binding simply has no converter.
                frame.SetBinding(VisualElement.WidthRequestProperty,
                    new Binding(".", converter: (IValueConverter)FindResource("FlowColumnWidthConverter"), converterParameter: "324"));
                // Because this is a dynamic resource, the background follows later changes to the
                // "DarkerBackgroundColor" entry instead of keeping the value it had when the card
                // was built.
                frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                var grid = new Grid
                {
                    RowSpacing = 4
                };
                // The 72 width fits the image exactly: 64 of width plus 4 of left margin and 4 of
                // right margin from Thickness(4, 8).
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(72) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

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
                image.SetBinding(DatabaseImage.DatabaseSourceProperty, new Binding("Image"));
                image.SetValue(DatabaseImage.ForcedImageHeightProperty, 64d);
                imageStack.Children.Add(image);
                grid.Children.Add(imageStack);

                var textStack = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                Grid.SetColumn(textStack, 1);

                var nameLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HorizontalTextAlignment = TextAlignment.Start,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                nameLabel.SetBinding(Label.TextProperty, new Binding("Name"));
                textStack.Children.Add(nameLabel);

                var descriptionLabel = new Label
                {
                    FontSize = 12,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                descriptionLabel.SetBinding(Label.TextProperty, new Binding("Description"));
                // The description's line limit is derived from the Ingredients collection through
                // the converter, so the lines it may use follow the same data as the ingredient
                // list below it.
                descriptionLabel.SetBinding(Label.MaxLinesProperty,
                    new Binding("Ingredients", converter: (IValueConverter)FindResource("ArraySizeToLeftLinesConverter")));
                textStack.Children.Add(descriptionLabel);

                var ingredients = new ItemsStack
                {
                    Orientation = StackOrientation.Vertical,
                    Spacing = 0
                };
                ingredients.SetBinding(ItemsStack.ItemsSourceProperty, new Binding("Ingredients"));
                // The template is assigned once as a plain value rather than bound, so every
                // ingredient row in this card uses the template from CreateIngredientTemplate.
                ingredients.SetValue(ItemsStack.ItemTemplateProperty, CreateIngredientTemplate());
                textStack.Children.Add(ingredients);

                grid.Children.Add(textStack);
                frame.Content = grid;
                return frame;
            });
        }

        /// <summary>
        /// Page resources are tried first, so a page-level entry overrides an application entry
        /// with the same key. The method returns null when neither has the key or when
        /// Application.Current is null.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
