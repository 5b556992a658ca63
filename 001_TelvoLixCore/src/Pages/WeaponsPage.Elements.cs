using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// The settings popup's scroll handler that the XAML names.
    /// </summary>
    public partial class WeaponsPage
    {
        private void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            SettingsPopupCloseButton.FadeForScrollDepth(e.ScrollY);
        }
    }
}
