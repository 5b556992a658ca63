/*
 * Holds the named elements, scroll handler and template loaders that SpellsPage's code-built
 * layout uses. Loaders keep root so templates built outside the page can still reach its factory
 * methods.
 */
using TelvoLix.Core.Controls;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// The named elements, handler and template loaders that the hand-written InitializeComponent
    /// and the spell card use.
    /// </summary>
    public partial class SpellsPage
    {
        private SpellsPage Page;
        private ExtendedFlowListView DataListView;
        private Frame SettingsPopupFrame;
        private ScrollView FilterPopupScrollView;
        private CommandGrid SettingsPopupCloseButton;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        /// <summary>
        /// The close button fades by how far the settings popup has been scrolled.
        /// </summary>
        private void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            SettingsPopupCloseButton.FadeForScrollDepth(e.ScrollY);
        }

        private sealed class HeaderTemplateLoader
        {
            internal object[] parentValues;
            internal SpellsPage root;

            internal object LoadDataTemplate() => root.CreateGroupHeaderTemplate().CreateContent();
        }

        private sealed class EntryTemplateLoader
        {
            internal object[] parentValues;
            internal SpellsPage root;

            /// <summary>
            /// A new SpellTemplate is made for each row. It is given root so the spell card can
            /// reach the page's members.
            /// </summary>
            internal object LoadDataTemplate() => new SpellTemplate { root = root }.LoadDataTemplate();
        }

        private sealed partial class SpellTemplate
        {
            internal SpellsPage root;
        }

        private sealed class RequirementTemplate
        {
            internal SpellsPage root;

            internal object LoadDataTemplate() => CreateRequirementTemplate().CreateContent();
        }
    }
}
