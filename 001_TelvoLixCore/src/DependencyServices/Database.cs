using System;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// Enum of every datbase usually needed
    /// </summary>
    public enum Database { Data, Map, MapDirectory, None, Backup }
}
