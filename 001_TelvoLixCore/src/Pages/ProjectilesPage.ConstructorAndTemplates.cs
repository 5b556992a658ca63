/*
 * Builds the list templates for the projectiles page in code. The constructor loads the XAML, then
 * gives DataListView a group header template and a per-column item template. Each group header is
 * a dark grid holding a bold, shadowed label bound to the group key's Type. A helper also builds a
 * transparent spacer grid sized to a bottom margin.
 */
using TelvoLix.Core.Effects;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class ProjectilesPage : MvxContentPage<ProjectilesViewModel>
    {
        public ProjectilesPage()
        {
            // This must run first, because it creates DataListView before the templates are
            // assigned.
            InitializeComponent();

            // The XAML's templates are empty; the code-built header and card fill the list.
            DataListView.GroupHeaderTemplate = CreateGroupHeaderTemplate();
            // The page is passed to the item template through parentValues, and LoadDataTemplate
            // is the factory that runs for each cell.
            DataListView.FlowColumnTemplate = new DataTemplate(new ProjectileItemTemplate { parentValues = new object[] { this } }.LoadDataTemplate);
        }

        private static DataTemplate CreateBottomSpacerTemplate(Thickness deviceMargins)
        {
            return new DataTemplate(() => new Grid
            {
                HeightRequest = deviceMargins.Bottom,
                BackgroundColor = Color.Transparent
            });
        }

        private static DataTemplate CreateGroupHeaderTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(10, 0)
                };
                if (Device.RuntimePlatform == Device.Android)
                {
                    // Only Android gets a fixed header height, while other platforms size the
                    // header from its content.
                    grid.HeightRequest = 42;
                }
                // A dynamic resource lets the header follow changes to DarkerBackgroundColor.
                grid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                var label = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.Center
                };
                // OneTime reads the key's Type once, so later changes to it are not shown.
                label.SetBinding(Label.TextProperty, new Binding("Key.Type", BindingMode.OneTime));
                label.Effects.Add(new ShadowEffect
                {
                    Radius = 3f,
                    DistanceX = 0f,
                    DistanceY = 0f
                });

                grid.Children.Add(label);
                // The list needs group headers as cells, so the grid is wrapped in a ViewCell.
                return new ViewCell { View = grid };
            });
        }
    }
}
