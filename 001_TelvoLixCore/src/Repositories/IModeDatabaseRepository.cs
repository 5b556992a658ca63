using TelvoLix.Core.Model.Data;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Mode Dataset
    /// </summary>
    public interface IModeDatabaseRepository : ICachingDatabaseRepository<Mode>
    {
        /// <summary>
        /// Returns the default mode
        /// </summary>
        Mode GetDefault();

        /// <summary>
        /// Returns a mode by key
        /// </summary>
        Mode GetByKey(string key);

        /// <summary>
        /// Returns the default mode (async)
        /// </summary>
        Task<Mode> GetDefaultAsync();

        /// <summary>
        /// Returns a mode by key (async)
        /// </summary>
        Task<Mode> GetByKeyAsync(string key);
    }
}
