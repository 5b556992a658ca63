/*
 * Builds the item template for map selection entries, where each row is a grid with an icon column
 * sized to its content and a text column taking the remaining width. The template's factory binds
 * the icon, name and description to the row's entry. A tap forwards that entry to the page view
 * model's MapEntrySelectedCommand. The description's visibility goes through a converter looked up
 * from page resources first and from application resources otherwise.
 */
using System;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class MapPage : MvxContentPage<MapViewModel>, IDisposable
    {
        /// <summary>
        /// Each read returns a new DataTemplate, and the converter resolved below is captured by
        /// its factory and shared by every row that factory creates.
        /// </summary>
        private object LoadDataTemplate
        {
            get
            {
                // Page resources win over application resources when both define the key, so a
                // page can override the converter without affecting other pages.
                var emptyToVisibilityConverter = Resources.TryGetValue("EmptyToVisibilityConverter", out var resource)
                    ? resource
                    : Application.Current.Resources["EmptyToVisibilityConverter"];
                // The factory runs once for each displayed row, so every view built inside it is
                // separate per entry.
                var dataTemplate = new DataTemplate(() =>
                {
                    var grid = new Grid
                    {
                        ColumnDefinitions = 
                        {
                            new ColumnDefinition {Width=(GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") },
                            new ColumnDefinition {Width=(GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") }
                        },
                        Margin = new Thickness(2, 4),
                        ColumnSpacing = 8
                    };
                    var tapGestureRecognizer = new TapGestureRecognizer();
                    // The command binds to ContentPage rather than to the row, because inside the
                    // row the default binding source would be the entry itself.
                    tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty,
                        new Binding("ViewModel.MapEntrySelectedCommand", source: ContentPage));
                    // With no source given, this binding resolves against the row's
                    // BindingContext, so the command receives the whole entry object.
                    tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty,
                        new Binding("." // this specifies the BindingContext
                        ));
                    grid.GestureRecognizers.Add(tapGestureRecognizer);

                    var mapIconImage = new Controls.EmbeddedResourceImage
                    {
                        ResolveImageType = true,
                        DissolutionLibraryType = typeof(TelvoLix.Resources.ResourceAccess),
                        WidthRequest = 24, HeightRequest = 24,
                        VerticalOptions = LayoutOptions.Center
                    };
                    mapIconImage.SetBinding(Controls.EmbeddedResourceImage.EmbeddedResourcePathProperty, "MapIcon");
                    // Column 0 is Auto, so its width follows the 24-unit icon, and the text stack
                    // in column 1 fills what remains.
                    grid.Children.Add(mapIconImage, 0, 0);

                    var nameLabel = new Label
                    {
                        FontSize = 14,
                        FontAttributes = FontAttributes.Bold,
                        LineBreakMode = LineBreakMode.TailTruncation
                    };
                    nameLabel.SetBinding(Label.TextProperty, "DisplayName");

                    var descriptionLabel = new Label
                    {
                        FontSize = 10,
                        LineBreakMode = LineBreakMode.TailTruncation
                    };
                    descriptionLabel.SetBinding(Label.TextProperty, "Description");
                    // The cast runs each time a row is built and throws if the resolved resource
                    // is not an IValueConverter.
                    descriptionLabel.SetBinding(VisualElement.IsVisibleProperty,
                        new Binding("Description", converter: (IValueConverter)emptyToVisibilityConverter));

                    grid.Children.Add(
                        new StackLayout()
                        {
                            Children = 
                            {
                                nameLabel,
                                descriptionLabel
                            },
                            Orientation = StackOrientation.Vertical,
                            Spacing = 0, VerticalOptions = LayoutOptions.Center
                        },
                        1, 0);

                    return grid;
                });
                return dataTemplate;
            }
        }
    }
}
