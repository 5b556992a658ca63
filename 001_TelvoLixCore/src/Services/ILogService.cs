using System.Reflection;

namespace TelvoLix.Core.Services
{
    /// <summary>
    /// Logging service singleton
    /// All messages will be logged in meaningful way centralized
    /// Logging is done by file and by debugger
    /// </summary>
    public interface ILogService
    {
        /// <summary>
        /// The assembly and its name are passed in by the caller. This is the only member the
        /// contract declares.
        /// </summary>
        void Initialize(Assembly assembly, string assemblyName);
    }
}
