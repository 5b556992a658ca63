/*
 * Builds the list templates for the shields page: a transparent footer as tall as the device's
 * bottom margin, and a group header showing each group key's Type in bold, shadowed text on a
 * themed background. Each template builds new views every time it is used.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using TelvoLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FFImageLoading.Forms;
using NLog;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Effects;
using MvvmCross.Base;
using FFImageLoading;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Pages
{
    public partial class ShieldsPage : MvxContentPage<ShieldsViewModel>
	{
        private DataTemplate CreateFooterTemplate(Thickness deviceMargins)
        {
            // The height comes straight from deviceMargins.Bottom, so a bottom margin of 34 gives
            // an empty, transparent 34-unit row.
            return new DataTemplate(() => new Grid
            {
                HeightRequest = deviceMargins.Bottom,
                BackgroundColor = Color.Transparent
            });
        }

        private DataTemplate CreateGroupHeaderTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(10, 0)
                };
                // Only Android gets a fixed 42-unit header height; other platforms size the header
                // from its content.
                if (Device.RuntimePlatform == Device.Android)
                    grid.HeightRequest = 42;
                // A dynamic resource makes the header colour follow later changes to
                // DarkerBackgroundColor.
                grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                var label = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.Center
                };
                // The text is read once when the cell binds, so later changes to Key.Type do not
                // show.
                label.SetBinding(Label.TextProperty, "Key.Type", BindingMode.OneTime);
                label.Effects.Add(new ShadowEffect
                {
                    Radius = 3f,
                    DistanceX = 0f,
                    DistanceY = 0f
                });

                grid.Children.Add(label);
                // The grid is wrapped in a ViewCell because a cell-based template must return a
                // Cell.
                return new ViewCell { View = grid };
            });
        }
	}
}
