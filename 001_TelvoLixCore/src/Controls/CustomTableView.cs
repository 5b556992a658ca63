/*
 * SeparatorColor is a bindable property that defaults to Color.Default; this class only stores the
 * value and draws nothing with it itself.
 */
using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// A TableView whose row separators take <see cref="SeparatorColor"/>.
    /// </summary>
    public class CustomTableView : TableView
    {
        public static readonly BindableProperty SeparatorColorProperty =
            BindableProperty.Create(nameof(SeparatorColor), typeof(Color), typeof(CustomTableView), Color.Default);

        public Color SeparatorColor
        {
            get => (Color)GetValue(SeparatorColorProperty);
            set => SetValue(SeparatorColorProperty, value);
        }
    }
}
