/*
 * Serves modes from a list loaded once from the database and kept in a static field. Every
 * instance shares that list until ResetCache clears it. The default mode is the first entry in
 * load order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    public class ModeDatabaseRepository : BaseDataDatabaseRepository<Mode>, IModeDatabaseRepository, ICachingDatabaseRepository<Mode>
    {
        /// <summary>
        /// Static, so all instances share it; null means not loaded yet.
        /// </summary>
        private static List<Mode> _modesCache;

        public ModeDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public Mode GetDefault()
        {
            if(_modesCache == null) _modesCache = GetAll().ToList();
            // First throws when no modes are stored.
            return _modesCache.First();
        }
        
        public Mode GetByKey(string key)
        {
            if(_modesCache == null) _modesCache = GetAll().ToList();
            // Returns null when no mode has the given key.
            return _modesCache.FirstOrDefault(m => m.Key == key);
        }

        public async Task<Mode> GetDefaultAsync()
        {
            // The async path fills the same shared cache, so either kind of getter can load it for
            // the other.
            if(_modesCache == null) _modesCache = (await GetAllAsync().ConfigureAwait(false)).ToList();
            return _modesCache.First();
        }

        public async Task<Mode> GetByKeyAsync(string key)
        {
            if(_modesCache == null) _modesCache = (await GetAllAsync().ConfigureAwait(false)).ToList();
            return _modesCache.FirstOrDefault(m => m.Key == key);
        }

        public void ResetCache()
        {
            // The next call to any getter reloads modes from the database.
            _modesCache = null;
        }
    }
}
