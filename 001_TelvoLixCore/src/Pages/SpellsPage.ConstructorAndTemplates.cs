/*
 * Builds the spells detail page and assigns its list's group header template in code once the XAML
 * has loaded. Each group header is a themed grid holding a bold label that shows the group's type.
 * A second template factory makes a transparent spacer as tall as a given bottom margin.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using TelvoLix.Core.ViewModels;
using TelvoLix.Resources;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Effects;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class SpellsPage : MvxContentPage<SpellsViewModel>
    {
        public SpellsPage()
        {
            InitializeComponent();
            // InitializeComponent creates the XAML-named elements, so this assignment has to
            // follow it or DataListView would still be null.
            DataListView.GroupHeaderTemplate = CreateGroupHeaderTemplate();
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
                {
                    grid.HeightRequest = 42;
                }

                // A dynamic resource lets the header follow runtime changes to the theme's
                // "DarkerBackgroundColor".
                grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                var label = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.Center
                };
                // OneTime binding reads Key.Type once, so later changes to the group key are not
                // shown.
                label.SetBinding(Label.TextProperty, new Binding("Key.Type", BindingMode.OneTime));
                // With both offsets zero the shadow sits directly behind the text and spreads
                // evenly around it.
                label.Effects.Add(new ShadowEffect
                {
                    Radius = 3f,
                    DistanceX = 0f,
                    DistanceY = 0f
                });

                grid.Children.Add(label);

                return new ViewCell { View = grid };
            });
        }

        private DataTemplate CreateBottomSpacerTemplate(Thickness deviceMargins)
        {
            // A bottom margin of 34 gives a 34-unit transparent grid.
            return new DataTemplate(() => new Grid
            {
                HeightRequest = deviceMargins.Bottom,
                BackgroundColor = Color.Transparent
            });
        }
    }
}
