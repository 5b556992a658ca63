using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for OnlineResource Dataset
    /// </summary>
    public interface IOnlineResourcesDatabaseRepository : IDatabaseRepository<OnlineResource>
    {
    }
}
