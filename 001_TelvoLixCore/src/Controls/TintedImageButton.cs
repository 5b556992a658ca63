using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// An ImageButton whose icon the platform renderer tints with <see cref="Foreground"/> (the
    /// app style sets DefaultTextColor).
    /// </summary>
    public class TintedImageButton : ImageButton
    {
        public static readonly BindableProperty ForegroundProperty =
            BindableProperty.Create(nameof(Foreground), typeof(Color), typeof(TintedImageButton), Color.Default);

        public Color Foreground
        {
            get => (Color)GetValue(ForegroundProperty);
            set => SetValue(ForegroundProperty, value);
        }
    }
}
