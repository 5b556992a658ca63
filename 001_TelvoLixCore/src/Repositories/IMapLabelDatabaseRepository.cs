using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for MapLabel Dataset
    /// </summary>
    public interface IMapLabelDatabaseRepository : ICachingDatabaseRepository<MapLabel>
    {
    }
}
