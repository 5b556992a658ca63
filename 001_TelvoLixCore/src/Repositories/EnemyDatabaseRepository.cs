/*
 * Returns only the enemies whose Mode contains the active mode from the app settings. The filter
 * is applied to the base repository's rows on every call, with no caching.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;

namespace TelvoLix.Core.Repositories
{
    public class EnemyDatabaseRepository : BaseDataDatabaseRepository<Enemy>, IEnemyDatabaseRepository
    {
        private readonly IAppSettings _settings;

        public EnemyDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService) : base(sqliteService)
        {
            _settings = settings;
        }

        public override IEnumerable<Enemy> GetAll()
        {
            // Where is deferred, so ActiveMode is read when the result is enumerated, not when
            // GetAll returns. A mode change in between affects the result.
            return base.GetAll().Where(e => e.Mode.Contains(_settings.ActiveMode));
        }

        public override async Task<IEnumerable<Enemy>> GetAllAsync()
        {
            var plainEnemies = await base.GetAllAsync().ConfigureAwait(false);
            return plainEnemies.Where(e => e.Mode.Contains(_settings.ActiveMode));
        }
    }
}
