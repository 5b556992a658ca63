/*
 * Exposes stored OnlineResource records through the shared data repository base and adds no
 * behaviour of its own.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class OnlineResourcesDatabaseRepository : BaseDataDatabaseRepository<OnlineResource>, IOnlineResourcesDatabaseRepository
    {
        public OnlineResourcesDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
