using TelvoLix.Resources;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// Service allowing to change Themes of the App
    /// </summary>
    public interface IThemeService
    {
        /// <summary>
        /// Change theme
        /// </summary>
        void ApplyTheme(Theme theme, bool onlyResx = false);

        /// <summary>
        /// Returns the current System Theme OS is set to
        /// </summary>
        Theme GetCurrentOSTheme();
    }
}
