/*
 * Serves collectable-group rows from the Data database, sorted by GroupKey, then TypeOrder, then
 * Type. The sorted list is kept in a static field, so every instance returns the same list after
 * the first load. ResetCache drops the list, so the next GetAll or GetAllAsync queries and sorts
 * again.
 */
using System.Collections.Generic;
using System.Linq;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using NLog;

namespace TelvoLix.Core.Repositories
{
    public class CollectableGroupsDatabaseRepository : BaseDatabaseRepository<CollectableGroups>,
        ICollectableGroupsDatabaseRepository
    {
        public CollectableGroupsDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService,
            Database.Data)
        {
        }

        private static List<CollectableGroups> _collectableGroupsCache;

        public override IEnumerable<CollectableGroups> GetAll()
        {
            // Only null triggers a load, so an empty result is cached too and the table is not
            // read again until ResetCache.
            if (_collectableGroupsCache == null)
            {
                // Sorting happens once, at load. Every caller then gets this same list object, so
                // a change made through one caller is seen by all later readers.
                _collectableGroupsCache = base.GetAll().OrderBy(c => c.GroupKey).ThenBy(c => c.TypeOrder).ThenBy(c => c.Type).ToList();
            }

            return _collectableGroupsCache;
        }
        
        public override async System.Threading.Tasks.Task<IEnumerable<CollectableGroups>> GetAllAsync()
        {
            if (_collectableGroupsCache == null)
            {
                var groups = await base.GetAllAsync().ConfigureAwait(false);
                _collectableGroupsCache = groups.OrderBy(c => c.GroupKey).ThenBy(c => c.TypeOrder).ThenBy(c => c.Type).ToList();
            }

            return _collectableGroupsCache;
        }

        public void ResetCache()
        {
            _collectableGroupsCache = null;
        }
    }
}
