using TelvoLix.Core.Model.Data;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Dataset repository for a menu item
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IDatabaseRepository<T>
    {
        /// <summary>
        /// Returns an object based on the database ID
        /// </summary>
        T GetByID(int id);

        /// <summary>
        /// Returns an Enumerable of all available items
        /// </summary>
        IEnumerable<T> GetAll();

        /// <summary>
        /// Returns a filtered Enumerable of all available items
        /// </summary>
        IEnumerable<T> GetFiltered(Func<T, bool> filter);

        /// <summary>
        /// Returns the First Object - can be null
        /// </summary>
        T GetFilteredFirst(Func<T, bool> filter);

        /// <summary>
        /// Returns the amount of entries in collection
        /// </summary>
        int GetEntryCount();

        /// <summary>
        /// Inserts a new Data Object into Table
        /// </summary>
        int Insert(T item);

        /// <summary>
        /// Updates a new Data Object into Table
        /// </summary>
        int Update(T item);

        /// <summary>
        /// Deletes a DataObject from table
        /// </summary>
        int Delete(T item);

        /// <summary>
        /// Deletes all DataObjects from table
        /// </summary>
        int DeleteAll();

        /// <summary>
        /// Returns an object based on the database ID
        /// </summary>
        Task<T> GetByIDAsync(int id);

        /// <summary>
        /// Returns an Enumerable of all available items
        /// </summary>
        Task<IEnumerable<T>> GetAllAsync();

        /// <summary>
        /// Returns a filtered Enumerable of all available items
        /// </summary>
        Task<IEnumerable<T>> GetFilteredAsync(Func<T, bool> filter);

        /// <summary>
        /// Returns the First Object - can be null
        /// </summary>
        Task<T> GetFilteredFirstAsync(Func<T, bool> filter);

        /// <summary>
        /// Inserts a new Data Object into Table
        /// </summary>
        Task<int> InsertAsync(T item);

        /// <summary>
        /// Updates a new Data Object into Table
        /// </summary>
        Task<int> UpdateAsync(T item);

        /// <summary>
        /// Deletes a DataObject from table
        /// </summary>
        Task<int> DeleteAsync(T item);
    }
}
