using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// The popup's scroll handler the XAML names and the parents the card loader looks resources
    /// up in.
    /// </summary>
    public partial class ProjectilesPage
    {
        private void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            SettingsPopupCloseButton.FadeForScrollDepth(e.ScrollY);
        }

        private sealed partial class ProjectileItemTemplate
        {
            internal object[] parentValues;
        }
    }
}
