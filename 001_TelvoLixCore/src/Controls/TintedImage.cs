using FFImageLoading.Forms;
using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// A cached image whose bitmap the platform renderer tints with <see cref="Foreground"/> (the
    /// app style sets DefaultTextColor), so icons follow the theme.
    /// </summary>
    public class TintedImage : CachedImage
    {
        public static readonly BindableProperty ForegroundProperty =
            BindableProperty.Create(nameof(Foreground), typeof(Color), typeof(TintedImage), Color.Default);

        public Color Foreground
        {
            get => (Color)GetValue(ForegroundProperty);
            set => SetValue(ForegroundProperty, value);
        }
    }
}
