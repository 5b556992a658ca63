/*
 * Narrows the base equipment repository's query results to shield entries by filtering both the
 * synchronous and asynchronous GetAll results on IsShield.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using MvvmCross.Logging;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    public class ShieldDatabaseRepository : EquipmentBaseDatabaseRepository, IShieldDatabaseRepository
    {
        public ShieldDatabaseRepository(ISQLiteService sqliteService, ICoreService coreService) : base(sqliteService, coreService)
        { }

        public override IEnumerable<Equipment> GetAll() => base.GetAll().Where(e => e.IsShield);

        /// <summary>
        /// Where is deferred, so the IsShield filter runs only when the caller enumerates the
        /// result.
        /// </summary>
        public override async Task<IEnumerable<Equipment>> GetAllAsync() => (await base.GetAllAsync().ConfigureAwait(false)).Where(e => e.IsShield);
    }
}
