/*
 * Checks the content the app ships. The first test copies Assets/data.db3 into a TestDatabase,
 * reads every list through its repository, and asserts that each name is resolved and that joins
 * and derived texts are filled. The second test regenerates the equipment from the same database,
 * requires it to match Assets/equipment.json exactly, and then traces the longsword's attack
 * rating by hand. Cached repositories are reset before and after, as in RepositoryTests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Tests.Data;
using Xunit;

namespace TelvoLix.Tests.DbData
{
    /// <summary>
    /// The content the app ships: Assets/data.db3 (made from data.sql) and Assets/equipment.json
    /// (made from it by GenerateData).
    /// </summary>
    [Collection("Repositories")]
    public class ShippedDataTests
    {
        /// <summary>
        /// Assets are read from the folder beside the test assembly.
        /// </summary>
        private static string Asset(string name) => Path.Combine(AppContext.BaseDirectory, "Assets", name);

        private static TestDatabase ShippedDatabase()
        {
            var db = new TestDatabase();
            // The shipped file is copied over the TestDatabase's own path, with overwrite on, so
            // its connection reads the shipped rows.
            File.Copy(Asset("data.db3"), db.GetDatabasePath(default), true);
            return db;
        }

        [Fact]
        public void TheSampleRowsOfEveryListCarryTheirJoinsAndTexts()
        {
            using var db = ShippedDatabase();
            var settings = TestSettings.Create("standard");
            var maps = new MapDatabaseRepository(settings, db);
            var markers = new MapMarkerDatabaseRepository(db);
            var regions = new RegionFilterDatabaseRepository(db);
            var statistics = new StatisticMappingDatabaseRepository(db);
            var entries = new MapEntryDatabaseRepository(settings, db);
            var lines = new MapLineDatabaseRepository(settings, db);
            // The filter groupings are built from the map, marker, region and statistic
            // repositories created above.
            var groupings = new MapFilterGroupingDatabaseRepository(settings, db, maps, markers, regions, statistics);
            var achievements = new AchievementDatabaseRepository(db);
            var modes = new ModeDatabaseRepository(db);
            var collectables = new CollectableGroupsDatabaseRepository(db);
            var collectableDisplays = new CollectableGroupsDisplayDatabaseRepository(db);
            var labels = new MapLabelDatabaseRepository(db);
            // All cached repositories are reset together before reading and again at the end, so
            // no rows from other tests' databases appear and none are left behind.
            Action[] resetCaches = { maps.ResetCache, regions.ResetCache, entries.ResetCache, lines.ResetCache, groupings.ResetCache,
                achievements.ResetCache, modes.ResetCache, collectables.ResetCache, collectableDisplays.ResetCache, labels.ResetCache };
            foreach (var reset in resetCaches) reset();

            // The keys only name the lists; the filter groups are read for the overworld map
            // alone.
            var lists = new Dictionary<string, IEnumerable<object>>
            {
                ["achievements"] = achievements.GetAll(), ["armors"] = new ArmorDatabaseRepository(db).GetAll(),
                ["ashes"] = new AshOfWarDatabaseRepository(db).GetAll(), ["bosses"] = new BossDataDatabaseRepository(db).GetAll(),
                ["enemies"] = new EnemyDatabaseRepository(settings, db).GetAll(), ["strategies"] = new EnemyStrategyDatabaseRepository(db).GetAll(),
                ["great runes"] = new GreatRuneDatabaseRepository(db).GetAll(), ["items"] = new ItemDatabaseRepository(db).GetAll(),
                ["images"] = new ImageDatabaseRepository(db).GetAll(), ["projectiles"] = new ProjectileDatabaseRepository(db).GetAll(),
                ["recipes"] = new RecipeDatabaseRepository(db).GetAll(), ["spells"] = new SpellDatabaseRepository(db).GetAll(),
                ["spirit ashes"] = new SpiritAshDatabaseRepository(db).GetAll(), ["talismans"] = new TalismanDatabaseRepository(db).GetAll(),
                ["tips"] = new TipsAndTricksDatabaseRepository(db).GetAll(), ["classes"] = new StartingClassDatabaseRepository(db).GetAll(),
                ["stat progression"] = new StatProgressionDatabaseRepository(db).GetAll(), ["statistics"] = statistics.GetAll(),
                ["modes"] = modes.GetAll(), ["online resources"] = new OnlineResourcesDatabaseRepository(db).GetAll(),
                ["speedrun categories"] = new SpeedrunCategoryDatabaseRepository(settings, db).GetAll(),
                ["speedrun steps"] = new SpeedrunStepDatabaseRepository(db).GetAll(), ["maps"] = maps.GetAll(),
                ["map entries"] = entries.GetAll(), ["map lines"] = lines.GetAll(), ["map labels"] = labels.GetAll(),
                ["map markers"] = markers.GetAll(), ["outdated maps"] = new MapOutdatedDatabaseRepository(db).GetAll(),
                ["regions"] = regions.GetAll(), ["filter groups"] = groupings.GetAll("overworld"),
                ["collectable groups"] = collectables.GetAll(), ["collectable displays"] = collectableDisplays.GetAll(),
                ["armor drops"] = new DropDatabaseRepository(db).GetArmorDrops(), ["item drops"] = new DropDatabaseRepository(db).GetItemDrops(),
            };
            // Any searchable row whose name is empty or still carries the DB_ prefix of the raw
            // name column fails, with its key as the message.
            foreach (var entry in lists.Values.SelectMany(l => l).OfType<SearchableDefaultBaseModel>())
                Assert.False(string.IsNullOrEmpty(entry.Name) || entry.Name.StartsWith("DB_"), entry.Key);

            Assert.Equal("Intelligence +2", ((IEnumerable<Armor>)lists["armors"]).Single(a => a.Key == "armor.scholar_hood").ModifiersText);
            // The stray knight is expected to fall back to the Default effect row.
            Assert.Equal("Default", ((IEnumerable<BossData>)lists["bosses"]).Single(b => b.Key == "bossdata.stray_knight").SpEffectParameter.Name);
            Assert.Equal(new[] { "Flowering Ivy", "Rowa Fruit" },
                ((IEnumerable<Recipe>)lists["recipes"]).Single(r => r.Key == "soft_cotton").Ingredients.Select(i => i.Ingredient.Name).OrderBy(n => n));
            // Entries from both maps must be read, not just the current one.
            Assert.Equal(new[] { "overworld", "underworld" }, ((IEnumerable<MapEntry>)lists["map entries"]).Select(e => e.Map).Distinct().OrderBy(m => m));
            // The current map is set before the lines are read again, and every overworld line
            // must then carry that colour.
            lines.SetCurrentMap("overworld");
            Assert.All(lines.GetAll().Where(l => l.Map == "overworld"), l => Assert.Equal("#C8A050", l.Color));
            foreach (var reset in resetCaches) reset();
        }

        [Fact]
        public void ShippedEquipmentIsGeneratedFromTheDatabaseAndItsDamageAddsUpByHand()
        {
            using var db = ShippedDatabase();
            var generated = JsonConvert.SerializeObject(new EquipmentDatabaseRepository(db, null).GenerateData().ToArray());
            var shipped = File.ReadAllText(Asset("equipment.json"));
            // Compared as strings, so any change in order, values or serialisation of the
            // generated equipment fails the test.
            Assert.Equal(generated, shipped);

            var longsword = JsonConvert.DeserializeObject<Equipment[]>(shipped).Single(e => e.Key == "equipment.longsword");
            // Uses the standard affinity at upgrade 0, with the stats passed in order as strength,
            // dexterity and then the remaining three.
            var affinity = longsword.StandardAffinity;
            var upgrade = affinity.Upgrades.Single(u => u.Level == 0);
            // 110 + 110 * 0.5 * 60 % (strength 35) + 110 * 0.25 * 40 % (dexterity 20) = 154
            Assert.Equal(154, EquipmentDamageHelper.Calculate(longsword, affinity, upgrade, 35, 20, 10, 10, 10).PhysicalResultSumFloored);
            // Below the strength requirement of 10 the bonus turns into a 40 % penalty: 110 - 44 = 66
            Assert.Equal(66, EquipmentDamageHelper.Calculate(longsword, affinity, upgrade, 8, 20, 10, 10, 10).PhysicalResultSumFloored);
            // Reads the JSON again for the buckler, whose upgrade stone is expected to be the
            // somber kind.
            Assert.Equal("Somber Smithing Stones", JsonConvert.DeserializeObject<Equipment[]>(shipped).Single(e => e.Key == "equipment.buckler").UpgradeStone);
        }
    }
}
