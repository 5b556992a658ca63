/*
 * Keeps an in-memory copy of every row of a keyed, searchable data model and answers key lookups
 * from it. GetAll and GetAllAsync read the rows through the base repository, pass the list to the
 * derived class's SetupData or SetupDataAsync to fill it in, and then store it. Later calls return
 * the stored list while it holds rows. The field is static in a generic class, so there is one
 * cache for each TPrimary, shared by all instances. ResetCache clears it, so the next read loads
 * and sets up the rows again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using NLog;

namespace TelvoLix.Core.Repositories
{
    public abstract class BaseKeySearchableDataDatabaseRepository<TPrimary> : BaseDataDatabaseRepository<TPrimary>,
        IBaseKeySearchableDataDatabaseRepository<TPrimary>
        where TPrimary : SearchableDefaultBaseModel, new()
    {
        protected abstract void SetupData(List<TPrimary> data);
        protected abstract Task SetupDataAsync(List<TPrimary> data);

        private static IList<TPrimary> _cache;

        protected BaseKeySearchableDataDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public override IEnumerable<TPrimary> GetAll()
        {
            // An empty cache counts as no cache, so an empty table is queried again and set up
            // again on every call.
            if (_cache != null && _cache.Any()) return _cache;
            var data = base.GetAll().ToList();
            SetupData(data);
            _cache = data;

            return data;
        }

        public override async Task<IEnumerable<TPrimary>> GetAllAsync()
        {
            if (_cache != null && _cache.Any()) return _cache;

            var plainData = await base.GetAllAsync().ConfigureAwait(false);
            var data = plainData.ToList();

            await SetupDataAsync(data).ConfigureAwait(false);

            _cache = data;

            return data;
        }

        public TPrimary GetByKey(string key)
        {
            // Returns null when no row has the key. The comparison is ordinal and case-sensitive,
            // and if two rows share a key, the first in list order wins.
            return GetAll().FirstOrDefault(a => a.Key == key);
        }

        public async Task<TPrimary> GetByKeyAsync(string key)
        {
            var list = await GetAllAsync().ConfigureAwait(false);

            return list.FirstOrDefault(q => q.Key == key);
        }

        public void ResetCache()
        {
            _cache = null;
        }
    }
}
