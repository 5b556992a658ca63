/*
 * Narrows the base equipment repository to weapons by filtering both its synchronous and
 * asynchronous full reads on IsWeapon.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
	public class WeaponDatabaseRepository : EquipmentBaseDatabaseRepository, IWeaponDatabaseRepository
	{
		public WeaponDatabaseRepository(ISQLiteService sqliteService, ICoreService coreService) : base(sqliteService, coreService)
		{

		}

		public override IEnumerable<Equipment> GetAll()
		{
			return base.GetAll().Where(e => e.IsWeapon);
		}

		public override async Task<IEnumerable<Equipment>> GetAllAsync()
		{
			// Where is lazy, so the IsWeapon filter runs only when the caller enumerates the
			// returned sequence.
			return (await base.GetAllAsync().ConfigureAwait(false)).Where(e => e.IsWeapon);
		}
	}
}
