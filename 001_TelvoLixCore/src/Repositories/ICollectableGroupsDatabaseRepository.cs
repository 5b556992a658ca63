using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for CollectableGroups Dataset
    /// </summary>
    public interface ICollectableGroupsDatabaseRepository : ICachingDatabaseRepository<CollectableGroups>
    {
    }
}
