using SQLite;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// Service which allows connection access to database
    /// </summary>
    public interface ISQLiteService
    {
        /// <summary>
        /// Gets an sync connection for a Database
        /// </summary>
        /// <param name="database"></param>
        /// <returns></returns>
        SQLiteConnection GetConnection(Database database, string map = null);

        /// <summary>
        /// Gets an async connection for a Database
        /// </summary>
        SQLiteAsyncConnection GetAsyncConnection(Database database, string map = null);

        /// <summary>
        /// Close all connections
        /// </summary>
        void CloseAllConnections();

        /// <summary>
        /// Checks if Database exists at all
        /// </summary>
        bool DatabaseExists(Database database, string map = null);

        /// <summary>
        /// Deletes a database
        /// </summary>
        void DeleteDatabase(Database database, string map = null);

        /// <summary>
        /// Tells the Path of database
        /// </summary>
        string GetDatabasePath(Database database, string map = null);
    }
}
