using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for CollectableGroupsDisplay Dataset
    /// </summary>
    public interface ICollectableGroupsDisplayDatabaseRepository : ICachingDatabaseRepository<CollectableGroupsDisplay>
    {
    }
}
