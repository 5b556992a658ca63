using System;

namespace TelvoLix.Core.Helpers
{
    /// <summary>
    /// Timestamps used to decide which copy of synced data is newer
    /// </summary>
    public static class TimestampHelper
    {
        /// <summary>
        /// Returns the seconds since 1970-01-01 UTC
        /// </summary>
        public static ulong GetCurrentUnixTimestamp()
        {
            return (ulong)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }
    }
}
