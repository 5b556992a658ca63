/*
 * Database repository for Spell rows; all behaviour comes from the shared base class.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class SpellDatabaseRepository : BaseDataDatabaseRepository<Spell>, ISpellDatabaseRepository
    {
        public SpellDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }
    }
}
