/*
 * Starts the whole app and checks through reflection that each repository interface it registers
 * reads at least two rows of the shipped sample data, then spot-checks the drop lists and the
 * generated equipment.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using TelvoLix.Core.Repositories;
using MvvmCross;
using SQLite;
using Xunit;

namespace TelvoLix.Tests.Data
{
    [Collection("Repositories")]
    public class ShippedDataTests
    {
        [Fact]
        public void EveryRepositoryOfTheAppsRegistrationReadsTheShippedSampleRows()
        {
            TestApp.Start(Path.Combine(Path.GetTempPath(), $"telvolix-{Guid.NewGuid():N}"));

            // Keeps interfaces in the IDatabaseRepository<> namespace whose name ends in
            // DatabaseRepository and whose IDatabaseRepository<T> has a T with a sqlite-net Table
            // attribute; interfaces without such a base get a null Data and are dropped.
            var interfaces = typeof(IDatabaseRepository<>).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.Namespace == typeof(IDatabaseRepository<>).Namespace && t.Name.EndsWith("DatabaseRepository"))
                .Select(t => (Registered: t, Data: t.GetInterfaces().SingleOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IDatabaseRepository<>))))
                .Where(t => t.Data?.GetGenericArguments()[0].GetCustomAttribute<TableAttribute>() != null).ToList();

            // The lower bound keeps the loop below from passing with an empty list if the filter
            // stops matching.
            Assert.True(interfaces.Count >= 30, $"{interfaces.Count} repository interfaces");
            foreach (var (registered, data) in interfaces)
            {
                // GetAll is invoked through the generic interface, since the row type is only
                // known at run time.
                var rows = ((IEnumerable)data.GetMethod("GetAll").Invoke(Mvx.IoCProvider.Resolve(registered), null)).Cast<object>().Count();
                Assert.True(rows >= 2, $"{registered.Name} read {rows} rows");
            }

            var drops = Mvx.IoCProvider.Resolve<IDropDatabaseRepository>();
            Assert.All(new[] { drops.GetArmorDrops().Count(), drops.GetEquipmentDrops().Count(), drops.GetItemDrops().Count() }, n => Assert.True(n >= 2));
            Assert.All(Mvx.IoCProvider.Resolve<IEquipmentDatabaseRepository>().GenerateData(), e => Assert.NotEmpty(e.Affinities.SelectMany(a => a.Upgrades)));
        }
    }
}
