using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for MapOutdated Dataset
    /// </summary>
    public interface IMapOutdatedDatabaseRepository : IDatabaseRepository<MapOutdated>
    {
    }
}
