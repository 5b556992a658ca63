using TelvoLix.Core.Controls;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// The handler, template loaders and row templates that the hand-written InitializeComponent
    /// and the shield card use. detailRequires and detailReinforceLevels carry the scaling and
    /// requirement row templates the constructor builds; they are not shown themselves.
    /// </summary>
    public partial class ShieldsPage
    {
        private readonly ItemsStack detailRequires = new ItemsStack();
        private readonly ItemsStack detailReinforceLevels = new ItemsStack();

        private void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            SettingsPopupCloseButton.FadeForScrollDepth(e.ScrollY);
        }

        private object CreateAttackPowerTemplate() => CreateKeyValueRowTemplate().CreateContent();

        private object CreateScalingTemplate() => detailRequires.ItemTemplate.CreateContent();

        private object CreateRequirementTemplate() => detailReinforceLevels.ItemTemplate.CreateContent();

        private object CreateEffectTemplate() => CreateUpgradeEffectTemplate().CreateContent();

        private sealed class HeaderTemplateLoader
        {
            internal object[] parentValues;
            internal ShieldsPage root;

            internal object LoadDataTemplate() => root.CreateGroupHeaderTemplate().CreateContent();
        }

        private sealed class EntryTemplateLoader
        {
            internal object[] parentValues;
            internal ShieldsPage root;

            internal object LoadDataTemplate() => root.CreateShieldTemplate();
        }
    }
}
