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
            // A scroll offset of 100 fades the close button out; it stops taking taps when hardly visible
            double opacity = 1.0 - (e.ScrollY / 100.0);
            SettingsPopupCloseButton.Opacity = System.Math.Max(opacity, 0.0);
            SettingsPopupCloseButton.InputTransparent = opacity < 0.2;
        }

        private sealed partial class ProjectileItemTemplate
        {
            internal object[] parentValues;
        }
    }
}
