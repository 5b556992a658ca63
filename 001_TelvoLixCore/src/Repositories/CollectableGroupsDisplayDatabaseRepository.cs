/*
 * Keeps CollectableGroupsDisplay rows from the Data database in a static list, unsorted and in the
 * order the base query returns them. The list is loaded on the first GetAll or GetAllAsync and
 * shared by all instances until ResetCache sets it back to null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class CollectableGroupsDisplayDatabaseRepository : BaseDatabaseRepository<CollectableGroupsDisplay>,
        ICollectableGroupsDisplayDatabaseRepository
    {
        public CollectableGroupsDisplayDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService,
            Database.Data)
        {
        }

        private static List<CollectableGroupsDisplay> _collectableGroupsDisplaysCache;

        public override IEnumerable<CollectableGroupsDisplay> GetAll()
        {
            // The check is for null only, so an empty table is cached as empty and not read again.
            if (_collectableGroupsDisplaysCache == null)
            {
                _collectableGroupsDisplaysCache = base.GetAll().ToList();
            }

            return _collectableGroupsDisplaysCache;
        }

        public override async Task<IEnumerable<CollectableGroupsDisplay>> GetAllAsync()
        {
            if (_collectableGroupsDisplaysCache == null)
            {
                var groups = await base.GetAllAsync().ConfigureAwait(false);
                _collectableGroupsDisplaysCache = groups.ToList();
            }

            return _collectableGroupsDisplaysCache;
        }

        public void ResetCache()
        {
            _collectableGroupsDisplaysCache = null;
        }
    }
}
