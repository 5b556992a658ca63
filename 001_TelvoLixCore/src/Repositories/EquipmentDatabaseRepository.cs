/*
 * Exposes the inherited equipment database behavior through IEquipmentDatabaseRepository, adding
 * no logic of its own.
 */
using SQLite;

namespace TelvoLix.Core.Repositories
{
    public class EquipmentDatabaseRepository : EquipmentBaseDatabaseRepository, IEquipmentDatabaseRepository
    {

        /// <summary>
        /// Hands both services unchanged to the base constructor and does no other setup.
        /// </summary>
        public EquipmentDatabaseRepository(TelvoLix.Core.DependencyServices.ISQLiteService sqliteService,
            TelvoLix.Core.DependencyServices.ICoreService coreService) : base(sqliteService, coreService)
        {
        }
    }
}
