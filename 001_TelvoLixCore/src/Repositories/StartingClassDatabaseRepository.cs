/*
 * Database repository for StartingClass rows, relying entirely on the shared base class behaviour.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class StartingClassDatabaseRepository : BaseDataDatabaseRepository<StartingClass>, IStartingClassDatabaseRepository
    {
        public StartingClassDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
