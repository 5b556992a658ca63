using Xamarin.Forms;

namespace TelvoLix.Core.Effects
{
    /// <summary>
    /// Marks an image whose colours the platform effect "TelvoLix.LoadingRemappingColorsImageEffects"
    /// remaps to the theme while it loads.
    /// </summary>
    public class LoadingRemappingColorsImageEffects : RoutingEffect
    {
        public LoadingRemappingColorsImageEffects() : base("TelvoLix.LoadingRemappingColorsImageEffects")
        {
        }
    }
}
