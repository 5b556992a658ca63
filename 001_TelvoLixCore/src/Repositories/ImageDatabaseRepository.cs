/*
 * Finds the first image entry in the data database matching a predicate expression that sqlite-net
 * evaluates against the table, returning null when nothing matches.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using SQLite;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    public class ImageDatabaseRepository : BaseDatabaseRepository<ImageEntry>, IImageDatabaseRepository
    {
        public ImageDatabaseRepository(ISQLiteService sqliteService) 
            : base(sqliteService, Database.Data)
        {

        }

        public virtual ImageEntry GetFirstMatchingEntry(Expression<Func<ImageEntry, bool>> predExpr)
        {
            return GetConnection().Table<ImageEntry>()?.FirstOrDefault(predExpr);
        }

        public virtual async Task<ImageEntry> GetFirstMatchingEntryAsync(Expression<Func<ImageEntry, bool>> predExpr)
        {
            var table = GetAsyncConnection().Table<ImageEntry>();
            // When no table object is returned the method yields null instead of querying.
            if (table != null)
                return await table.FirstOrDefaultAsync(predExpr).ConfigureAwait(false);

            return null;
        }
    }
}
