using TelvoLix.Core.Model.Data;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for MapInfo Dataset
    /// </summary>
    public interface IMapDatabaseRepository : ICachingDatabaseRepository<Map>
    {
        /// <summary>
        /// Type key for Overworld
        /// </summary>
        string OverworldTypeKey { get; }

        /// <summary>
        /// Type key for Underworld
        /// </summary>
        string UnderworldTypeKey { get; }

        /// <summary>
        /// Type key for Dungeons
        /// </summary>
        string DungeonTypeKey { get; }

        /// <summary>
        /// Returns a collection of all available Map Download Tag keys
        /// </summary>
        IEnumerable<string> GetAllDownloadTags();

        /// <summary>
        /// Returns a collection of all available Map Download Tag keys
        /// </summary>
        Task<IEnumerable<string>> GetAllDownloadTagsAsync();
    }
}
