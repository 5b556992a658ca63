/*
 * Loads the map labels from their table on the first call and serves that one list from a static
 * field until ResetCache clears it. Both GetAll variants fill the same field, so whichever runs
 * first supplies the list every later call gets.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// The label style cache is static and shared by all instances until ResetCache is called.
    /// </summary>
    public class MapLabelDatabaseRepository : BaseDataDatabaseRepository<MapLabel>, IMapLabelDatabaseRepository
    {
        private static List<MapLabel> _mapLabelsCache;

        public MapLabelDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public override IEnumerable<MapLabel> GetAll()
        {
            if (_mapLabelsCache == null) _mapLabelsCache = base.GetAll().ToList();
            return _mapLabelsCache;
        }

        public override async Task<IEnumerable<MapLabel>> GetAllAsync()
        {
            if (_mapLabelsCache == null) _mapLabelsCache = (await base.GetAllAsync().ConfigureAwait(false)).ToList();
            return _mapLabelsCache;
        }

        public void ResetCache()
        {
            // The next GetAll call reloads from the table.
            _mapLabelsCache = null;
        }
    }
}
