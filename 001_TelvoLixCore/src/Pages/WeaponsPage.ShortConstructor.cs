/*
 * Builds the list's group header template in code once the XAML has loaded. Each header is a bold,
 * shadowed label that shows the group key's Type, set inside a padded grid whose background comes
 * from a theme resource.
 */
using TelvoLix.Core.Effects;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class WeaponsPage : MvxContentPage<WeaponsViewModel>
    {
        public WeaponsPage()
        {
            // This must run first, because it loads the XAML that DataListView is assigned from at
            // the end.
            InitializeComponent();

            // The factory runs once for each header cell the list creates.
            DataTemplate dataTemplate2 = new DataTemplate(() =>
            {
                var headerLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    VerticalOptions = LayoutOptions.Center,
                    Effects =
                    {
                        new ShadowEffect
                        {
                            Radius = 3,
                            DistanceX = 0,
                            DistanceY = 0
                        }
                    }
                };
                // OneTime binding means the header text keeps its first value even if Key.Type
                // changes later.
                headerLabel.SetBinding(Label.TextProperty, "Key.Type", BindingMode.OneTime);

                var headerGrid = new Grid
                {
                    Margin = new Thickness(0),
                    Padding = new Thickness(10, 0),
                    Children = { headerLabel },
                };

                // Only Android gets a fixed height of 42; other platforms size the header
                // themselves.
                if (Device.RuntimePlatform == Device.Android)
                    headerGrid.HeightRequest = 42;

                // As a dynamic resource, the background follows later changes to
                // DarkerBackgroundColor.
                headerGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                return new ViewCell
                {
                    View = headerGrid,
                };
            });

            // This replaces any group header template set in the XAML.
            DataListView.GroupHeaderTemplate = dataTemplate2;
        }
    }
}
