/*
 * Supplies the named elements, the constructor, the settings scroll handler and the two template
 * loaders of the ashes of war page. Each loader holds the page as root: group headers come from
 * root's shared LoadGroupHeaderTemplate, and entries come from CreateAshOfWarTemplate with a map
 * button added below. Because the map button binds through root, it can call the page's view model
 * while the card's binding context is the single ash.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// The named elements, constructor, handler and template loaders that the hand-written
    /// InitializeComponent uses.
    /// </summary>
    public partial class AshesOfWarPage
    {
        /// <summary>
        /// Page has the generic base page type, not AshesOfWarPage itself.
        /// </summary>
        private MvxContentPage<AshesOfWarViewModel> Page;
        private ExtendedFlowListView DataListView;
        private Frame SettingsPopupFrame;
        private ScrollView FilterPopupScrollView;
        private CommandGrid SettingsPopupCloseButton;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        public AshesOfWarPage()
        {
            InitializeComponent();
        }

        private void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            SettingsPopupCloseButton.FadeForScrollDepth(e.ScrollY);
        }

        private sealed class HeaderTemplateLoader
        {
            internal object[] parentValues;
            internal AshesOfWarPage root;

            internal object LoadDataTemplate() => root.LoadGroupHeaderTemplate();
        }

        private sealed class EntryTemplateLoader
        {
            internal object[] parentValues;
            internal AshesOfWarPage root;

            /// <summary>
            /// The ash of war card with the button that shows it on the map below it.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var content = CreateAshOfWarTemplate().CreateContent();
                var mapButton = new TintedImageButton { Source = "Map.png", HeightRequest = 40, Padding = new Thickness(8), HorizontalOptions = LayoutOptions.Start };
                // The ash is the binding context, so the command is read from root's ViewModel,
                // and the "." parameter passes the ash itself.
                mapButton.SetBinding(ImageButton.CommandProperty, new Binding("ViewModel.NavigateToMapCommand", source: root));
                mapButton.SetBinding(ImageButton.CommandParameterProperty, ".");

                // CreateContent can return either a View or a ViewCell; a ViewCell is unwrapped so
                // that its View can be stacked, and any other result makes the cast throw an
                // InvalidCastException.
                return new StackLayout { Children = { content as View ?? ((ViewCell)content).View, mapButton } };
            }
        }
    }
}
