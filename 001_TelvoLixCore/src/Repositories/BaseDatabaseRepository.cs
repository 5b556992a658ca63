/*
 * Generic sqlite-net repository giving sync and async create, read, update and delete for one
 * model type T stored in one Database. Every operation asks the injected ISQLiteService for a
 * connection to that database through GetConnection or GetAsyncConnection, so subclasses can
 * redirect all queries by overriding those two methods. Filtered reads load the whole table and
 * filter in memory. The constructor creates T's table before any call unless the database is None
 * or Map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using SQLite;

namespace TelvoLix.Core.Repositories
{
    /// <inheritdoc cref="IDatabaseRepository{T}"/>
    public abstract class BaseDatabaseRepository<T> : IDatabaseRepository<T> where T : BaseModel, new()
    {
        #region Fields

        private readonly ISQLiteService _sqliteService;

        private readonly Database _database;

        #endregion

        #region Life Cycle/Constructor

        protected BaseDatabaseRepository(ISQLiteService sqliteService, Database database)
        {
            _sqliteService = sqliteService;
            _database = database;

            // Table creation is skipped for None and Map; for any other value CreateTable adds T's
            // table if it is missing, so the constructor touches the database once.
            if (database != Database.None && database != Database.Map)
            {
                GetConnection().CreateTable<T>();
            }
        }

        #endregion

        #region Methods

        /// <inheritdoc/>
        public virtual T GetByID(int id)
        {
            return GetConnection().Get<T>(id);
        }

        /// <inheritdoc/>
        public virtual IEnumerable<T> GetAll()
        {
            // The table name comes from T's Table attribute rather than from the type name; a T
            // without that attribute leaves tableAttribute null, and the next line throws
            // NullReferenceException.
            var tableAttribute = typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>();

            var tableName = tableAttribute.Name;

            return GetConnection().Query<T>($"SELECT * FROM {tableName}");
        }

        /// <inheritdoc/>
        public virtual IEnumerable<T> GetFiltered(Func<T, bool> filter)
        {
            // The filter runs in memory over the full table read by GetAll, including any subclass
            // override, so every row is loaded even when only one matches.
            return GetAll().Where(filter);
        }

        /// <inheritdoc/>
        public virtual T GetFilteredFirst(Func<T, bool> filter)
        {
            return GetAll().Where(filter).FirstOrDefault();
        }

        /// <inheritdoc/>
        public virtual int GetEntryCount()
        {
            return GetConnection().Table<T>().Count();
        }

        /// <inheritdoc/>
        public virtual int Insert(T item)
        {
            return GetConnection().Insert(item);
        }

        /// <inheritdoc/>
        public virtual int Update(T item)
        {
            return GetConnection().Update(item);
        }

        /// <inheritdoc/>
        public virtual int Delete(T item)
        {
            // Deletes by the ID from BaseModel rather than by passing the item itself, so only the
            // key has to be set.
            return GetConnection().Delete<T>(item.ID);
        }

        /// <inheritdoc/>
        public virtual int DeleteAll()
        {
            return GetConnection().DeleteAll<T>();
        }

        /// <inheritdoc/>
        public virtual async Task<T> GetByIDAsync(int id)
        {
            return await GetAsyncConnection().GetAsync<T>(id).ConfigureAwait(false);
        }

        /// <inheritdoc/>
        public virtual async Task<IEnumerable<T>> GetAllAsync()
        {
            var tableAttribute = typeof(T).GetTypeInfo().GetCustomAttribute<TableAttribute>();

            var tableName = tableAttribute.Name;

            return await GetAsyncConnection().QueryAsync<T>($"SELECT * FROM {tableName}").ConfigureAwait(false);
        }

        /// <inheritdoc/>
        public virtual async Task<IEnumerable<T>> GetFilteredAsync(Func<T, bool> filter)
        {
            return (await GetAllAsync().ConfigureAwait(false)).Where(filter);
        }

        /// <inheritdoc/>
        public virtual async Task<T> GetFilteredFirstAsync(Func<T, bool> filter)
        {
            return (await GetAllAsync().ConfigureAwait(false)).Where(filter).FirstOrDefault();
        }

        /// <inheritdoc/>
        public virtual async Task<int> InsertAsync(T item)
        {
            return await GetAsyncConnection().InsertAsync(item).ConfigureAwait(false);
        }

        /// <inheritdoc/>
        public virtual async Task<int> UpdateAsync(T item)
        {
            return await GetAsyncConnection().UpdateAsync(item).ConfigureAwait(false);
        }

        /// <inheritdoc/>
        public virtual async Task<int> DeleteAsync(T item)
        {
            // Unlike Delete, the async form passes the whole item and lets sqlite-net find its
            // primary key.
            return await GetAsyncConnection().DeleteAsync(item).ConfigureAwait(false);
        }

        /// <summary>
        /// Each call asks the service for a connection using the stored Database value; overriding
        /// this method changes where every sync method reads and writes.
        /// </summary>
        protected virtual SQLiteConnection GetConnection()
        {
            return _sqliteService.GetConnection(_database);
        }

        protected virtual SQLiteAsyncConnection GetAsyncConnection()
        {
            return _sqliteService.GetAsyncConnection(_database);
        }

        #endregion
    }
}
