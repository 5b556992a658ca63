using System;

namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// Type of the User Marker
    /// </summary>
    public enum UserMarkerType
    {
        /// <summary>
        /// No Marker Specified
        /// </summary>
        None,

        /// <summary>
        /// Marker is red
        /// </summary>
        Red,

        /// <summary>
        /// Marker is green
        /// </summary>
        Green,

        /// <summary>
        /// Marker is blue
        /// </summary>
        Blue,

        /// <summary>
        /// Marker is yellow
        /// </summary>
        Yellow,

        /// <summary>
        /// Marker is purple
        /// </summary>
        Purple,

        /// <summary>
        /// Marker is aqua
        /// </summary>
        Aqua,
    }
}
