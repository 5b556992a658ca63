using System;

namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// Enum of calculation types for attacks
    /// </summary>
    public enum CalcModifier
    {
        /// <summary>
        /// Specialized "Method" is used (this is default!)
        /// </summary>
        None = 0,

        /// <summary>
        /// Multiplier for value is used
        /// </summary>
        Mult = 1,

        /// <summary>
        /// Constant is added
        /// </summary>
        Constant = 2,
    }
}
