using TelvoLix.Core.Model.Data;
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Repository dataset to access all ImageEntry information
    /// </summary>
    public interface IImageDatabaseRepository : IDatabaseRepository<ImageEntry>
    {
        /// <summary>
        /// Returns the first matching entry to filter request
        /// </summary>
        ImageEntry GetFirstMatchingEntry(Expression<Func<ImageEntry, bool>> predExpr);

        /// <summary>
        /// Returns the first matching entry to filter request
        /// </summary>
        Task<ImageEntry> GetFirstMatchingEntryAsync(Expression<Func<ImageEntry, bool>> predExpr);
    }
}
