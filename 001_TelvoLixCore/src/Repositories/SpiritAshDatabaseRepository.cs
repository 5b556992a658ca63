/*
 * Database repository for SpiritAsh rows, relying entirely on the shared base class behaviour.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class SpiritAshDatabaseRepository : BaseDataDatabaseRepository<SpiritAsh>, ISpiritAshDatabaseRepository
    {
        public SpiritAshDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
