using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for MapMarker Dataset
    /// </summary>
    public interface IMapMarkerDatabaseRepository : IDatabaseRepository<MapMarker>
    {
    }
}
