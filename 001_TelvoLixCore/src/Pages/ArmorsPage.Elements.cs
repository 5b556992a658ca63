/*
 * Declares the named elements, the constructor, the scroll handlers and the three template loaders
 * of the armors page. The constructor calls InitializeComponent, which fills the fields. Each
 * loader keeps the page as root, so templates can bind to the page's view model while their
 * binding context is a single armor or group. The entry loader builds each armor card in code, the
 * header loader builds the group header row, and the drop loader hands off to
 * CreateArmorDropTemplate.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.Effects;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// The named elements, constructor, handlers and template loaders that the hand-written
    /// InitializeComponent uses. The armor card follows the item card: image, drops and map
    /// buttons beside name, description and modifiers.
    /// </summary>
    public partial class ArmorsPage
    {
        /// <summary>
        /// These fields have no initializer and stay null until InitializeComponent has run, so the
        /// handlers below must not fire before the constructor finishes.
        /// </summary>
        private ArmorsPage Page;
        private ExtendedFlowListView DataListView;
        private Frame SettingsPopupFrame;
        private ScrollView FilterPopupScrollView;
        private CommandGrid SettingsPopupCloseButton;
        private Frame DropsPopupFrame;
        private ScrollView DropsPopupScrollView;
        private CommandGrid DropsPopupCloseButton;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        public ArmorsPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each popup has its own close button and scroll view, so each scroll view needs its own
        /// handler to fade the matching button as the content scrolls.
        /// </summary>
        private void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            SettingsPopupCloseButton.FadeForScrollDepth(e.ScrollY);
        }

        private void OnDropsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            DropsPopupCloseButton.FadeForScrollDepth(e.ScrollY);
        }

        /// <summary>
        /// parentValues and root are fields that the loader's creator sets; LoadDataTemplate runs
        /// once for every header it has to build.
        /// </summary>
        private sealed class HeaderTemplateLoader
        {
            internal object[] parentValues;
            internal ArmorsPage root;

            internal object LoadDataTemplate()
            {
                var setLabel = new Label { FontAttributes = FontAttributes.Bold, VerticalOptions = LayoutOptions.Center };
                // A OneTime binding reads Key.Set once, when the header is bound, so the header
                // text does not follow any later change to the key.
                setLabel.SetBinding(Label.TextProperty, new Binding("Key.Set", BindingMode.OneTime));
                setLabel.Effects.Add(new ShadowEffect { Radius = 3, DistanceX = 0, DistanceY = 0 });

                var headerGrid = new Grid { Padding = new Thickness(10, 0), Children = { setLabel } };
                // Only Android gets a fixed header height of 42; on other platforms the header
                // takes its height from the label.
                if (Device.RuntimePlatform == Device.Android)
                    headerGrid.HeightRequest = 42;
                headerGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                return new ViewCell { View = headerGrid };
            }
        }

        private sealed class EntryTemplateLoader
        {
            internal object[] parentValues;
            internal ArmorsPage root;

            internal object LoadDataTemplate()
            {
                var frame = new Frame { HorizontalOptions = LayoutOptions.Center, Margin = new Thickness(8), Padding = new Thickness(10), CornerRadius = 5 };
                // The width binds to the item itself and is computed by the
                // FlowColumnWidthConverter resource, with "324" passed as the converter parameter.
                frame.SetBinding(VisualElement.WidthRequestProperty, new Binding(".", converter: (IValueConverter)Application.Current.Resources["FlowColumnWidthConverter"], converterParameter: "324"));
                frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

                var image = new DatabaseImage { WidthRequest = 64, HeightRequest = 64, ForcedImageHeight = 64, Margin = new Thickness(4, 8) };
                image.SetBinding(DatabaseImage.DatabaseSourceProperty, "Image");

                var dropsButton = new TintedImageButton { Source = "Drop.png", HeightRequest = 40, Padding = new Thickness(8) };
                // The card's binding context is the armor, so the command is read through root's
                // ViewModel, and the "." parameter passes the tapped armor to it.
                dropsButton.SetBinding(ImageButton.CommandProperty, new Binding("ViewModel.ToggleShowDropsCommand", source: root));
                dropsButton.SetBinding(ImageButton.CommandParameterProperty, ".");
                // Visibility comes from Drops through the EmptyToVisibilityConverter resource,
                // whereas the map button below has no visibility binding.
                dropsButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("Drops", converter: (IValueConverter)Application.Current.Resources["EmptyToVisibilityConverter"]));

                var mapButton = new TintedImageButton { Source = "Map.png", HeightRequest = 40, Padding = new Thickness(8) };
                mapButton.SetBinding(ImageButton.CommandProperty, new Binding("ViewModel.NavigateToMapCommand", source: root));
                mapButton.SetBinding(ImageButton.CommandParameterProperty, ".");

                var nameLabel = new Label { FontAttributes = FontAttributes.Bold, LineBreakMode = LineBreakMode.TailTruncation };
                nameLabel.SetBinding(Label.TextProperty, "Name");

                var descriptionLabel = new Label { FontSize = 12, LineBreakMode = LineBreakMode.TailTruncation, MaxLines = 4 };
                descriptionLabel.SetBinding(Label.TextProperty, "Description");

                var modifiersLabel = new Label { FontSize = 12, LineBreakMode = LineBreakMode.TailTruncation, MaxLines = 1 };
                modifiersLabel.SetBinding(Label.TextProperty, "ModifiersText");
                modifiersLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ModifiersText", converter: (IValueConverter)Application.Current.Resources["EmptyToVisibilityConverter"]));

                var grid = new Grid { RowSpacing = 4 };
                // The fixed column width of 72 fits the 64-wide image plus its 4-unit margin on
                // both sides (4 + 64 + 4 = 72), and the second column takes the remaining width.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = 72 });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.Children.Add(new StackLayout { Children = { image, dropsButton, mapButton } }, 0, 0);
                grid.Children.Add(new StackLayout { Children = { nameLabel, descriptionLabel, modifiersLabel } }, 1, 0);

                frame.Content = grid;
                return frame;
            }
        }

        private sealed class DropTemplateLoader
        {
            internal object[] parentValues;
            internal ArmorsPage root;

            /// <summary>
            /// Unlike the other two loaders, this one does not build its view here; it returns the
            /// content of the page's CreateArmorDropTemplate.
            /// </summary>
            internal object LoadDataTemplate() => CreateArmorDropTemplate().CreateContent();
        }
    }
}
