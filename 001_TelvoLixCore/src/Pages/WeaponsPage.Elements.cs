using System;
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
            // A scroll offset of 100 fades the close button out; it stops taking taps when hardly visible
            double opacity = 1.0 - (e.ScrollY / 100.0);
            SettingsPopupCloseButton.Opacity = Math.Max(opacity, 0.0);
            SettingsPopupCloseButton.InputTransparent = opacity < 0.2;
        }
    }
}
