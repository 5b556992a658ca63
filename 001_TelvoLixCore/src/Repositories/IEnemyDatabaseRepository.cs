using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository for Enemy Dataset
    /// </summary>
    public interface IEnemyDatabaseRepository : IDatabaseRepository<Enemy>
    {
    }
}
