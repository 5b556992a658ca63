/*
 * Database repository for StatProgression rows, relying entirely on the shared base class
 * behaviour.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class StatProgressionDatabaseRepository : BaseDataDatabaseRepository<StatProgression>, IStatProgressionDatabaseRepository
    {
        public StatProgressionDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
