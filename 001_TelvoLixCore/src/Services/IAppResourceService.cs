namespace TelvoLix.Core.Services
{
    /// <summary>
    /// Interface for a service which handles Resource access
    /// </summary>
    public interface IAppResourceService
    {
        /// <summary>
        /// Returns the string for a resource from the embedded Resource file of App
        /// </summary>
        string GetString(string name);
    }
}
