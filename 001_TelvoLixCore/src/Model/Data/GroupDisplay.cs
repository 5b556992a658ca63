using System.Collections.Generic;

namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// Settings for Grouping of List
    /// </summary>
    public enum GroupDisplay
    {
        /// <summary>
        /// Setting for Default list, no headers
        /// </summary>
        List,

        /// <summary>
        /// Setting for Grouping with headers
        /// </summary>
        Grouped,
    }
}
