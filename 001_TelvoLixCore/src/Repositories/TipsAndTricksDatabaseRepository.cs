/*
 * Database repository for TipsAndTricks rows, relying entirely on the shared base class behaviour.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class TipsAndTricksDatabaseRepository : BaseDataDatabaseRepository<TipsAndTricks>, ITipsAndTricksDatabaseRepository
    {
        public TipsAndTricksDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
