using TelvoLix.Core.Model.Data;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for MapFilterGrouping Dataset
    /// </summary>
    public interface IMapFilterGroupingDatabaseRepository : ICachingDatabaseRepository<MapFilterGrouping>
    {
        /// <summary>
        /// Returns a collection of Grouping
        /// </summary>
        IEnumerable<MapFilterGrouping> GetAll(string map);

        /// <summary>
        /// Returns a collection of Grouping
        /// </summary>
        Task<IEnumerable<MapFilterGrouping>> GetAllAsync(string map);
    }
}
