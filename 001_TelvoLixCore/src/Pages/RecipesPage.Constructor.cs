/*
 * Builds this page's list visuals in code once the XAML has loaded: a recipe template for each
 * column and, for each group, a dark header bar showing the group key's category. It also fades
 * the settings popup's close button as the popup scrolls.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.Effects;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using System.ComponentModel;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    public partial class RecipesPage : MvxContentPage<RecipesViewModel>
    {
        public RecipesPage()
        {
            // This must run first, because it assigns DataListView and SettingsPopupCloseButton,
            // which the lines below use.
            InitializeComponent();

            DataListView.FlowColumnTemplate = CreateRecipeTemplate();

            // One category header bar per group; each ViewCell is a dark bar holding the category
            // name.
            DataListView.GroupHeaderTemplate = new DataTemplate(() => {
                var itemGrid = new Grid {
                    Padding = new Thickness(10, 0),
                    Margin = 0,
                };
                // Only Android gets a fixed 42-unit height; other platforms size the header from
                // its content.
                if (Device.RuntimePlatform == Device.Android)
                    itemGrid.HeightRequest = 42;
                itemGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");
                var titleLabel = new Label {
                    FontAttributes = FontAttributes.Bold,
                    Effects = { new ShadowEffect { Radius = 3, DistanceX = 0, DistanceY = 0 } },
                    VerticalOptions = LayoutOptions.Center,
                };
                // A OneTime binding, so a later change to Key.Category does not update the header.
                titleLabel.SetBinding(Label.TextProperty, new Binding(mode: BindingMode.OneTime, path: "Key.Category"));

                itemGrid.Children.Add(titleLabel);
                return new ViewCell { View = itemGrid };
            });
        }

        private void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            // The close button fades out over the first 100 units of scrolling.
            var opacity = 1.0 - (e.ScrollY / 100.0);
            SettingsPopupCloseButton.Opacity = System.Math.Max(opacity, 0.0);
            // At ScrollY 85, opacity is 0.15: the button is faint and already ignores taps. Past
            // 100 the raw value goes negative; it is clamped only for display.
            SettingsPopupCloseButton.InputTransparent = opacity < 0.2;
        }
    }
}
