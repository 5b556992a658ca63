using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// A borderless button that shows only its <see cref="Button.Text"/> and runs its Command.
    /// </summary>
    public class TextButtonControl : Button
    {
        public TextButtonControl()
        {
            BackgroundColor = Color.Transparent;
            BorderWidth = 0;
        }
    }
}
