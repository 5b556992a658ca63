using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for MapLines Dataset
    /// </summary>
    public interface IMapLineDatabaseRepository : ICachingDatabaseRepository<MapLine>
    {
        /// <summary>
        /// Call this to ensure that for the current selected map all used layers are ready
        /// </summary>
        void SetCurrentMap(string map);
    }
}
