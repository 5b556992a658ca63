using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using SQLite;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Repositories;

namespace TelvoLix.DataGen
{
    /// <summary>
    /// Build tool: makes the equipment JSON that ICoreService.GetCachedData("equipment") serves from
    /// the equipment tables of data.db3, through IEquipmentDatabaseRepository.GenerateData.
    /// Usage: TelvoLix.DataGen DATA_DB3 EQUIPMENT_JSON
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: TelvoLix.DataGen DATA_DB3 EQUIPMENT_JSON");
                return 2;
            }

            // The repository creates its table and indexes on open, so it works on a copy and the
            // shipped database stays as the script made it.
            var copy = Path.Combine(Path.GetTempPath(), $"telvolix-datagen-{Guid.NewGuid():N}.db3");
            File.Copy(args[0], copy);
            var sqliteService = new FileSQLiteService(copy);
            try
            {
                var equipment = new EquipmentDatabaseRepository(sqliteService, null).GenerateData().ToArray();
                File.WriteAllText(args[1], JsonConvert.SerializeObject(equipment));
            }
            finally
            {
                sqliteService.CloseAllConnections();
                File.Delete(copy);
            }
            return 0;
        }

        /// <summary>
        /// Opens every database on the one file it is given.
        /// </summary>
        private sealed class FileSQLiteService : ISQLiteService
        {
            private readonly string _path;
            private readonly SQLiteAsyncConnection _connection;

            public FileSQLiteService(string path)
            {
                _path = path;
                _connection = new SQLiteAsyncConnection(path, storeDateTimeAsTicks: true);
            }

            public SQLiteConnection GetConnection(Database database, string map = null) => _connection.GetConnection();
            public SQLiteAsyncConnection GetAsyncConnection(Database database, string map = null) => _connection;
            public void CloseAllConnections() { _connection.CloseAsync().Wait(); SQLiteAsyncConnection.ResetPool(); }
            public bool DatabaseExists(Database database, string map = null) => File.Exists(_path);
            public void DeleteDatabase(Database database, string map = null) => File.Delete(_path);
            public string GetDatabasePath(Database database, string map = null) => _path;
        }
    }
}
