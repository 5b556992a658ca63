/*
 * Maps each database kind to a file path on the device and hands out SQLite connections for those
 * paths. Connections are cached in a static concurrent dictionary keyed by path, so every instance
 * and caller asking for the same path shares one async connection. The synchronous GetConnection
 * returns that shared connection's underlying connection. CloseAllConnections, which Dispose also
 * runs, closes everything and empties the cache, so the next request opens a fresh connection.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using TelvoLix.Core.DependencyServices;
using SQLite;

namespace TelvoLix.Droid.DependencyServices
{
    public class SQLiteService : ISQLiteService, IDisposable
    {
        private static readonly ConcurrentDictionary<string, SQLiteAsyncConnection> _connections;

        static SQLiteService()
        {
            _connections = new ConcurrentDictionary<string, SQLiteAsyncConnection>();
        }

        public SQLiteConnection GetConnection(Database database, string map = null)
        {
            return GetAsyncConnection(database, map).GetConnection();
        }

        public SQLiteAsyncConnection GetAsyncConnection(Database database, string map = null)
        {
            string databasePath = GetDatabasePath(database, map);
            // The first call for a path stores its connection and later calls return the stored
            // one; dates are written as ticks.
            return _connections.GetOrAdd(databasePath, new SQLiteAsyncConnection(databasePath, storeDateTimeAsTicks: true));
        }

        public void CloseAllConnections()
        {
            foreach (var connection in _connections.Select(c => c.Value.GetConnection()))
            {
                var conn = (SQLiteConnection)connection;
                conn.Close();
                conn.Dispose();
            }
            // Clearing after closing keeps closed connections from being handed out again.
            _connections.Clear();
        }

        public bool DatabaseExists(Database database, string map = null)
        {
            return System.IO.File.Exists(GetDatabasePath(database, map));
        }

        public void DeleteDatabase(Database database, string map = null)
        {
            if (database == Database.Backup)
            {
                // For Backup the path is the documents folder itself, so every file in that folder
                // is deleted. This includes map files, because GetDatabasePath places them in the
                // same folder.
                var files = System.IO.Directory.GetFiles(GetDatabasePath(database: database));
                foreach (string file in files)
                {
                    System.IO.File.Delete(file);
                }
            }
            else if (DatabaseExists(database: database, map: map))
            {
                System.IO.File.Delete(GetDatabasePath(database, map));
            }
        }

        public string GetDatabasePath(Database database, string map = null)
        {
            // A map path is built from the map name, so it cannot be resolved without one; with
            // map "demo" the path is the documents folder plus demo.mbtiles.
            if (database == Database.Map && string.IsNullOrEmpty(map))
            {
                throw new ArgumentException("Map parameter is required when using database type 'Map'!", nameof(map));
            }

            string databaseFilename = string.Empty;

            switch (database)
            {
                case Database.Data:
                    {
                        databaseFilename = FileAccessHelper.GetLocalFilePath("data.db3");
                        break;
                    }
                case Database.Map:
                    {
                        string mapFilename = map + ".mbtiles";
                        string sqliteFilename = System.IO.Path.Combine(path1: Environment.GetFolderPath(folder: Environment.SpecialFolder.MyDocuments), path2: mapFilename);
                        // The sample tiles shipped as an asset stand in for the map download.
                        if (!System.IO.File.Exists(sqliteFilename) && Android.App.Application.Context.Assets.List(string.Empty).Contains(mapFilename))
                        {
                            using (var asset = Android.App.Application.Context.Assets.Open(mapFilename))
                            using (var file = System.IO.File.Create(sqliteFilename))
                            {
                                asset.CopyTo(file);
                            }
                        }
                        databaseFilename = sqliteFilename;
                        break;
                    }

                case Database.Backup:
                    {
                        databaseFilename = Environment.GetFolderPath(folder: Environment.SpecialFolder.MyDocuments);
                        break;
                    }
            }

            // An enum value without a case returns an empty string.
            return databaseFilename;
        }

        public void Dispose()
        {
            CloseAllConnections();
        }
    }
}
