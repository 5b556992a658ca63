using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for TipsAndTricks Dataset
    /// </summary>
    public interface ITipsAndTricksDatabaseRepository : IDatabaseRepository<TipsAndTricks>
    {
    }
}
