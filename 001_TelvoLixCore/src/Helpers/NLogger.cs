using System;
using NLog;

namespace TelvoLix.Core
{
    /// <summary>
    /// Static entry to the app's NLog logging for code without a logger of its own
    /// </summary>
    public static class NLogger
    {
        private static readonly ILogger _logger = LogManager.GetLogger(nameof(TelvoLix));

        public static void LogError(Exception exception, string message)
        {
            _logger.Error(exception, message);
        }
    }
}
