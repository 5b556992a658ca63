/*
 * Provides an ISQLiteService backed by one temporary SQLite file, and an IAppSettings proxy
 * holding its values in a dictionary, so repositories can be built without the app. Table creates
 * a model's table and inserts rows, returning the same instance so calls chain. Every database and
 * map argument is ignored: all share the one file and connection. Dispose closes the connection,
 * resets the sqlite-net pool and deletes the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using SQLite;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Settings;

namespace TelvoLix.Tests.Data
{
    /// <summary>
    /// A temporary data database for repository tests: tables made by sqlite-net from the models,
    /// rows added with parameterised SQL.
    /// </summary>
    public sealed class TestDatabase : ISQLiteService, IDisposable
    {
        /// <summary>
        /// A new GUID per instance gives each test its own file.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), $"telvolix-{Guid.NewGuid():N}.db3");
        private readonly SQLiteAsyncConnection _asyncConnection;

        public TestDatabase()
        {
            _asyncConnection = new SQLiteAsyncConnection(_path, storeDateTimeAsTicks: true);
        }

        /// <summary>
        /// insertSql is only used when rows are given; each row's values bind to its ? placeholders
        /// in order.
        /// </summary>
        public TestDatabase Table<T>(string insertSql = null, params object[][] rows) where T : new()
        {
            GetConnection(Database.Data).CreateTable<T>();
            foreach (var row in rows)
                GetConnection(Database.Data).Execute(insertSql, row);
            return this;
        }

        /// <summary>
        /// Every Database value and map name gets the same connection, so one file serves data,
        /// maps and the rest.
        /// </summary>
        public SQLiteConnection GetConnection(Database database, string map = null) => _asyncConnection.GetConnection();
        public SQLiteAsyncConnection GetAsyncConnection(Database database, string map = null) => _asyncConnection;
        public void CloseAllConnections() => _asyncConnection.CloseAsync().Wait();
        public bool DatabaseExists(Database database, string map = null) => File.Exists(_path);
        public void DeleteDatabase(Database database, string map = null) => File.Delete(_path);
        public string GetDatabasePath(Database database, string map = null) => _path;

        public void Dispose()
        {
            CloseAllConnections();
            // Resets the sqlite-net connection pool after the close, before the file is deleted.
            SQLiteAsyncConnection.ResetPool();
            File.Delete(_path);
        }
    }

    /// <summary>
    /// IAppSettings holding its values in memory: properties read what was set, SetProgress stores
    /// the value under its key.
    /// </summary>
    public class TestSettings : DispatchProxy
    {
        /// <summary>
        /// Defaults keep getters usable before anything is set: empty JSON object for progress,
        /// empty JSON array for markers, save slot 1.
        /// </summary>
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>
        {
            { nameof(IAppSettings.Progress), "{}" }, { nameof(IAppSettings.UserMarkers), "[]" },
            { nameof(IAppSettings.ActiveSaveSlot), 1 }, { nameof(IAppSettings.MapSettings), new MapSettings() }
        };

        public static IAppSettings Create(string activeMode)
        {
            var settings = Create<IAppSettings, TestSettings>();
            settings.ActiveMode = activeMode;
            return settings;
        }

        /// <summary>
        /// DispatchProxy routes every IAppSettings call here. Setters store under the property name
        /// without "set_", and SetProgress stores args[1] under the key in args[0], so
        /// SetProgress("Progress", …) replaces the Progress property. Getters of unset value types
        /// return their default, such as 0 or false, and unset reference types return null.
        /// </summary>
        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            var name = targetMethod.Name;
            if (name.StartsWith("set_"))
                _values[name.Substring(4)] = args[0];
            else if (name == nameof(IAppSettings.SetProgress))
                _values[(string)args[0]] = args[1];
            else if (name.StartsWith("get_"))
                return _values.TryGetValue(name.Substring(4), out var value) ? value
                    : targetMethod.ReturnType.IsValueType ? Activator.CreateInstance(targetMethod.ReturnType) : null;
            // Setters and SetProgress return nothing, so null stands for their void result.
            return null;
        }
    }
}
