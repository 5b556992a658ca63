/*
 * Returns enemy strategy rows through the base data repository unchanged, adding no filtering,
 * caching or post-processing of its own.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class EnemyStrategyDatabaseRepository : BaseDataDatabaseRepository<EnemyStrategy>, IEnemyStrategyDatabaseRepository
    {
        public EnemyStrategyDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
