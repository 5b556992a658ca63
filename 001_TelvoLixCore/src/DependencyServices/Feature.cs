using System;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// Enum of every Feature Available
    /// </summary>
    public enum Feature
    {
        /// <summary>
        /// Allows to Change the App Icon
        /// </summary>
        ChangeAppIcon,

        /// <summary>
        /// Allows Deep Search in device index
        /// </summary>
        DeviceSearchIndex,
    }
}
