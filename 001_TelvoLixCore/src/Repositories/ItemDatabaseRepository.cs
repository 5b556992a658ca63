/*
 * Exposes item rows through the shared base repository with no added behavior.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class ItemDatabaseRepository : BaseDataDatabaseRepository<Item>, IItemDatabaseRepository
    {
        public ItemDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
