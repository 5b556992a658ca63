using System;
using System.Collections;
using System.IO;
using System.Linq;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Droid.DependencyServices;
using Xunit;

namespace TelvoLix.Tests.Data
{
    [Collection("Repositories")]
    public class ShippedDataTests
    {
        [Fact]
        public void EveryRepositoryReadsTheSampleRowsOfTheShippedDatabase()
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable(Xamarin.Essentials.FileSystem.DataFolderVariable)))
                Environment.SetEnvironmentVariable(Xamarin.Essentials.FileSystem.DataFolderVariable,
                    Path.Combine(Path.GetTempPath(), $"telvolix-{Guid.NewGuid():N}"));
            ISQLiteService sqlite = new SQLiteService();
            var settings = TestSettings.Create(new ModeDatabaseRepository(sqlite).GetDefault().Key);

            var repositoryTypes = typeof(IDatabaseRepository<>).Assembly.GetTypes()
                .Where(t => t.Namespace == typeof(IDatabaseRepository<>).Namespace && t.IsClass && !t.IsAbstract && t.Name.EndsWith("DatabaseRepository"))
                .Where(t => t != typeof(DropDatabaseRepository) && !typeof(EquipmentBaseDatabaseRepository).IsAssignableFrom(t)).ToList();
            object Create(Type type) => type.GetConstructors().Single().Invoke(type.GetConstructors().Single().GetParameters()
                .Select(p => p.ParameterType == typeof(ISQLiteService) ? sqlite : p.ParameterType == typeof(IAppSettings) ? settings
                    : Create(repositoryTypes.Single(p.ParameterType.IsAssignableFrom))).ToArray());

            Assert.Equal(33, repositoryTypes.Count);
            foreach (var type in repositoryTypes)
            {
                var rows = ((IEnumerable)type.GetMethod("GetAll", Type.EmptyTypes).Invoke(Create(type), null)).Cast<object>().Count();
                Assert.True(rows >= 2, $"{type.Name} read {rows} rows");
            }

            var drops = new DropDatabaseRepository(sqlite);
            Assert.All(new[] { drops.GetArmorDrops().Count(), drops.GetEquipmentDrops().Count(), drops.GetItemDrops().Count() }, n => Assert.True(n >= 2));
            var equipment = new EquipmentDatabaseRepository(sqlite, null).GenerateData().ToList();
            Assert.True(equipment.Count >= 2);
            Assert.All(equipment, e => Assert.NotEmpty(e.Affinities.SelectMany(a => a.Upgrades)));
        }
    }
}
