using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository with caching capabilities
    /// Which means all requests from all sources will always use the same objects
    /// As soon as Data has changed the cache is invalid and requires a reset
    /// </summary>
    public interface ICachingDatabaseRepository<TData> : IDatabaseRepository<TData>
    {
        /// <summary>
        /// Resets then complete cache if any
        /// </summary>
        void ResetCache();
    }
}
