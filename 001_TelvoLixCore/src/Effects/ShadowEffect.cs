using Xamarin.Forms;

namespace TelvoLix.Core.Effects
{
    /// <summary>
    /// Drop shadow behind a label's text; the platform effect "TelvoLix.ShadowEffect" draws it.
    /// Its colour is the default colour set at the time the effect is made, which the theme
    /// service sets to the theme's InvertedTextColor.
    /// </summary>
    public class ShadowEffect : RoutingEffect
    {
        private static Color _defaultColor = Color.Black;

        public ShadowEffect() : base("TelvoLix.ShadowEffect")
        {
            Color = _defaultColor;
        }

        public float Radius { get; set; }

        public float DistanceX { get; set; }

        public float DistanceY { get; set; }

        public Color Color { get; set; }

        /// <summary>
        /// Colour of shadows made from now on
        /// </summary>
        public static void SetDefaultColor(Color color)
        {
            _defaultColor = color;
        }
    }
}
