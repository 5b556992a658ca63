using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for RegionFilter Dataset
    /// </summary>
    public interface IRegionFilterDatabaseRepository : ICachingDatabaseRepository<RegionFilter>
    {
    }
}
