using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// A settings row that runs its Command with its CommandParameter when tapped; the text colours
    /// follow the theme.
    /// </summary>
    public class SettingsActionCell : TextCell
    {
        public SettingsActionCell()
        {
            SetDynamicResource(TextColorProperty, "DefaultTextColor");
            SetDynamicResource(DetailColorProperty, "LightTextColor");
        }
    }
}
