/*
 * Reads speedrun categories from the local database, with the default queries and counts limited
 * to categories whose Mode contains the app's currently active mode. The unfiltered methods expose
 * every stored category.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;

namespace TelvoLix.Core.Repositories
{
    public class SpeedrunCategoryDatabaseRepository : BaseDataDatabaseRepository<SpeedrunCategory>, ISpeedrunCategoryDatabaseRepository
    {
        private readonly IAppSettings _settings;

        public SpeedrunCategoryDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService) : base(sqliteService)
        {
            _settings = settings;
        }

        /// <summary>
        /// The active mode is read from settings on each call, so a mode change affects the next
        /// query without rebuilding the repository.
        /// </summary>
        public override IEnumerable<SpeedrunCategory> GetAll()
        {
            return GetAllUnfiltered().Where(e => e.Mode.Contains(_settings.ActiveMode));
        }

        public IEnumerable<SpeedrunCategory> GetAllUnfiltered()
        {
            return base.GetAll();
        }

        public override async Task<IEnumerable<SpeedrunCategory>> GetAllAsync()
        {
            var entries = await GetAllUnfilteredAsync().ConfigureAwait(false);
            return entries.Where(e => e.Mode.Contains(_settings.ActiveMode));
        }

        public async Task<IEnumerable<SpeedrunCategory>> GetAllUnfilteredAsync()
        {
            return await base.GetAllAsync().ConfigureAwait(false);
        }

        /// <summary>
        /// Counts only categories of the active mode, not all stored rows.
        /// </summary>
        public int Count()
        {
            return GetAll().Count();
        }

        public async Task<int> CountAsync()
        {
            return (await GetAllAsync().ConfigureAwait(false)).Count();
        }
    }
}
