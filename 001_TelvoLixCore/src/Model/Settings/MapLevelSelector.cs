/*
 * Packs a side (Left or Right) and a display part (Icon, Buttons or Both) into separate hex
 * nibbles, so one value holds both choices.
 */
using System;

namespace TelvoLix.Core.Model.Settings
{
    /// <summary>
    ///     Definition of Map Options
    /// </summary>
    [Flags]
    public enum MapLevelSelector
    {
        None = 0,

        /// <summary>
        /// The nibbles never overlap, so + acts like |. For example, LeftBoth = 0xF000 + 0x00F0 +
        /// 0x000F = 0xF0FF.
        /// </summary>
        LeftBoth = Left + Both,
        LeftIcon = Left + Icon,
        LeftButtons = Left + Buttons,

        RightBoth = Right + Both,
        RightIcon = Right + Icon,
        RightButtons = Right + Buttons,

        Left = 0xF000,
        Right = 0x0F00,

        Both = Icon + Buttons,

        Icon = 0x00F0,
        Buttons = 0x000F
    }
}
