/*
 * Serves region filters from a static list. The list is filled on the first GetAll or GetAllAsync
 * call and shared by all instances until ResetCache clears it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class RegionFilterDatabaseRepository : BaseDataDatabaseRepository<RegionFilter>, IRegionFilterDatabaseRepository, ICachingDatabaseRepository<RegionFilter>
    {
        /// <summary>
        /// A null value means not loaded yet.
        /// </summary>
        private static List<RegionFilter> _regionFiltersCache;

        public RegionFilterDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public override IEnumerable<RegionFilter> GetAll()
        {
            if(_regionFiltersCache == null) _regionFiltersCache = base.GetAll().ToList();
            // Returns the cached list object itself, so every caller gets the same instance until
            // a reset.
            return _regionFiltersCache;
        }

        public override async Task<IEnumerable<RegionFilter>> GetAllAsync()
        {
            if(_regionFiltersCache == null) _regionFiltersCache = (await base.GetAllAsync().ConfigureAwait(false)).ToList();
            return _regionFiltersCache;
        }

        public void ResetCache()
        {
            // The next GetAll or GetAllAsync call reloads from the database.
            _regionFiltersCache = null;
        }
    }
}
