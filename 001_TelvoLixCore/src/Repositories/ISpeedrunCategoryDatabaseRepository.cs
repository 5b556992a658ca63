using TelvoLix.Core.Model.Data;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Speedrun categories
    /// </summary>
    public interface ISpeedrunCategoryDatabaseRepository : IDatabaseRepository<SpeedrunCategory>
    {
        /// <summary>
        /// Returns all categories
        /// </summary>
        IEnumerable<SpeedrunCategory> GetAllUnfiltered();

        /// <summary>
        /// Returns all categories
        /// </summary>
        Task<IEnumerable<SpeedrunCategory>> GetAllUnfilteredAsync();

        /// <summary>
        /// Returns the amount of categories
        /// </summary>
        int Count();

        /// <summary>
        /// Returns the amount of categories
        /// </summary>
        Task<int> CountAsync();
    }
}
