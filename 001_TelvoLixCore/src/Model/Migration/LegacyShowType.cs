using System;

namespace TelvoLix.Core.Model.Migration
{
    /// <summary>
    /// Additional Type info for SpecialMigration
    /// </summary>
    public enum LegacyShowType
    {
        /// <summary>
        /// Figure shows all entries
        /// </summary>
        All,

        /// <summary>
        /// Figure shows all done entries
        /// </summary>
        Done,

        /// <summary>
        /// Figure shows all not done entries
        /// </summary>
        Undone
    }
}
