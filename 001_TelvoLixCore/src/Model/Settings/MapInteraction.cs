using System;

namespace TelvoLix.Core.Model.Settings
{
    /// <summary>
    ///     Definition of Flag to specify multiple interactions with Map
    /// </summary>
    [Flags]
    public enum MapInteraction
    {
        /// <summary>
        /// Values are powers of two, so several interactions combine into one value, e.g. SingleTap
        /// | LongTap = 5.
        /// </summary>
        SingleTap = 1,
        /// <summary>
        /// There is no named zero member, so an empty combination has no name of its own.
        /// </summary>
        DoubleTap = 2,
        LongTap = 4,
    }
}
