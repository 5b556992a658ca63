using System.Globalization;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// Service which allows to change Language / Culture of an App
    /// Default Values are in the Resources Directory and use device Default language
    /// </summary>
    public interface ILocalizeService
    {
        /// <summary>
        /// Sets the current App culture to a specific language
        /// </summary>
        void SetLocale(CultureInfo cultureInfo);

        /// <summary>
        /// Returns the current Culture for the App
        /// </summary>
        CultureInfo GetCurrentCultureInfo();
    }
}
