using TelvoLix.Core.Model.Data;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Data which works with a search key
    /// </summary>
    public interface IBaseKeySearchableDataDatabaseRepository<TPrimary> : ICachingDatabaseRepository<TPrimary>
    {
        /// <summary>
        /// Returns the data for a key (unique key string to find Equipment in Database)
        /// The key will be searched in the following order
        /// Keys, Name, Identifier, UniqueID, ResourceUniqueID
        /// Will return null in case of Error
        /// </summary>
        TPrimary GetByKey(string key);

        /// <summary>
        /// Returns the data for a key (unique key string to find Equipment in Database)
        /// The key will be searched in the following order
        /// Keys, Name, Identifier, UniqueID, ResourceUniqueID
        /// Will return null in case of Error
        /// </summary>
        Task<TPrimary> GetByKeyAsync(string key);
    }
}
