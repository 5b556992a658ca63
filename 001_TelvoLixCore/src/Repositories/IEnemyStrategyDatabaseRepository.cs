using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for EnemyStrategy Dataset
    /// </summary>
    public interface IEnemyStrategyDatabaseRepository : IDatabaseRepository<EnemyStrategy>
    {
    }
}
