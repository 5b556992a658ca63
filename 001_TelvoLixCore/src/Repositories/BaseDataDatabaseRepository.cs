using System.Collections.Generic;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Base of every repository reading the shipped data database. Next to its own table it can
    /// read other tables of the same database in full, so joins are made in memory by the
    /// subclasses.
    /// </summary>
    public abstract class BaseDataDatabaseRepository<T> : BaseDatabaseRepository<T> where T : BaseModel, new()
    {
        #region Life Cycle/Constructor

        protected BaseDataDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService, Database.Data)
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns all rows of the table of TAlt
        /// </summary>
        protected IEnumerable<TAlt> GetAlternativeType<TAlt>() where TAlt : new()
        {
            return GetConnection().Table<TAlt>().ToList();
        }

        /// <summary>
        /// Returns all rows of the table of TAlt
        /// </summary>
        protected async Task<IEnumerable<TAlt>> GetAlternativeTypeAsync<TAlt>() where TAlt : new()
        {
            return await GetAsyncConnection().Table<TAlt>().ToListAsync().ConfigureAwait(false);
        }

        /// <summary>
        /// Returns all rows of the tables of T1 and T2
        /// </summary>
        protected (IEnumerable<T1>, IEnumerable<T2>) GetMultipleTypes<T1, T2>()
            where T1 : new() where T2 : new()
        {
            return (GetAlternativeType<T1>(), GetAlternativeType<T2>());
        }

        /// <summary>
        /// Returns all rows of the tables of T1 and T2
        /// </summary>
        protected async Task<(IEnumerable<T1>, IEnumerable<T2>)> GetMultipleTypesAsync<T1, T2>()
            where T1 : new() where T2 : new()
        {
            var first = await GetAlternativeTypeAsync<T1>().ConfigureAwait(false);
            var second = await GetAlternativeTypeAsync<T2>().ConfigureAwait(false);

            return (first, second);
        }

        /// <summary>
        /// Returns all rows of the tables of T1 to T8
        /// </summary>
        protected (IEnumerable<T1>, IEnumerable<T2>, IEnumerable<T3>, IEnumerable<T4>, IEnumerable<T5>, IEnumerable<T6>, IEnumerable<T7>, IEnumerable<T8>)
            GetMultipleTypes<T1, T2, T3, T4, T5, T6, T7, T8>()
            where T1 : new() where T2 : new() where T3 : new() where T4 : new()
            where T5 : new() where T6 : new() where T7 : new() where T8 : new()
        {
            return (GetAlternativeType<T1>(), GetAlternativeType<T2>(), GetAlternativeType<T3>(), GetAlternativeType<T4>(),
                GetAlternativeType<T5>(), GetAlternativeType<T6>(), GetAlternativeType<T7>(), GetAlternativeType<T8>());
        }

        #endregion
    }
}
