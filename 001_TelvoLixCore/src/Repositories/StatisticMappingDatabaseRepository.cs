/*
 * Database repository for StatisticMapping rows, relying entirely on the shared base class
 * behaviour.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class StatisticMappingDatabaseRepository : BaseDataDatabaseRepository<StatisticMapping>, IStatisticMappingDatabaseRepository
    {
        public StatisticMappingDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
