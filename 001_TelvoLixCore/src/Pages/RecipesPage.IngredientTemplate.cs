/*
 * Builds the row template that shows each recipe ingredient as one horizontal line: a small image,
 * the name in bold, then the amount. Every binding path is relative to the row item's binding
 * context, so the items must expose Ingredient.Image, Ingredient.Name and Amount.
 */
using TelvoLix.Core.Controls;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class RecipesPage : MvxContentPage<ViewModels.RecipesViewModel>
    {
        internal static DataTemplate CreateIngredientTemplate()
        {
            // The lambda runs each time the template is instantiated, so every row gets its own
            // layout and controls.
            return new DataTemplate(() =>
                                    {
                                        var layout = new StackLayout
                                                     {
                                                         Orientation = StackOrientation.Horizontal
                                                     };

                                        var image = new DatabaseImage
                                                    {
                                                        WidthRequest = 18d,
                                                        HeightRequest = 18d
                                                    };
                                        // Binds the image to the item's Ingredient.Image rather
                                        // than setting it once, so each row shows its own picture.
                                        image.SetBinding(DatabaseImage.DatabaseSourceProperty, "Ingredient.Image");
                                        // Uses the same 18 as the requested height, so the image
                                        // stays 18 units tall.
                                        image.SetValue(DatabaseImage.ForcedImageHeightProperty, 18d);
                                        layout.Children.Add(image);

                                        var nameLabel = new Label
                                                        {
                                                            FontAttributes = FontAttributes.Bold,
                                                            FontSize = 12d,
                                                            LineBreakMode = LineBreakMode.TailTruncation
                                                        };
                                        // TailTruncation cuts a long name with an ellipsis at the
                                        // end.
                                        nameLabel.SetBinding(Label.TextProperty, "Ingredient.Name");
                                        layout.Children.Add(nameLabel);

                                        var amountLabel = new Label
                                                          {
                                                              FontSize = 12d
                                                          };
                                        // The format prefixes an "x", so an Amount of 3 shows as
                                        // "x3".
                                        amountLabel.SetBinding(Label.TextProperty, "Amount", stringFormat: "x{0}");
                                        layout.Children.Add(amountLabel);

                                        return layout;
                                    });
        }
	}
}
