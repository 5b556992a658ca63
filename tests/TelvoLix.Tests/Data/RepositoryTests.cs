/*
 * Checks the database repositories against small tables that each test builds in its own temporary
 * TestDatabase. The tests cover key lookup and cache reset for achievements, mode filtering, save
 * progress and user markers for map entries, joins from recipes to items and from items to drops,
 * and the effect-parameter fallback for bosses. Each test inserts rows with parameterised SQL,
 * wraps a repository around the database and asserts on what GetAll or the key lookups return.
 * Tests on cached repositories call ResetCache before and after, so rows cached from another
 * test's database are not served.
 */
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using Xunit;

namespace TelvoLix.Tests.Data
{
    /// <summary>
    /// Repositories keep static caches, so tests touching them run in this one collection.
    /// </summary>
    [Collection("Repositories")]
    public class RepositoryTests
    {
        [Fact]
        public async Task AchievementsAreFoundByKeyAndServedFromTheCacheUntilReset()
        {
            // Each object array fills the ? placeholders of the insert in order, one row per
            // array.
            using var db = new TestDatabase().Table<Achievement>("INSERT INTO achievements (key, name) VALUES (?, ?)",
                new object[] { "first", "DB_ACHIEVEMENTS001_NAME" }, new object[] { "second", "DB_ACHIEVEMENTS002_NAME" });
            var repository = new AchievementDatabaseRepository(db);
            // Reset before reading, since a cache filled from an earlier test's database would
            // answer instead of this one.
            repository.ResetCache();

            Assert.Equal("second", repository.GetByKey("second").Key);
            // An unknown key gives null rather than an exception, through the async lookup as
            // well.
            Assert.Null(await repository.GetByKeyAsync("third"));

            // The row goes straight into the table past the repository, so the next lookup still
            // misses it until the cache is reset, and only then finds it.
            db.GetConnection(default).Execute("INSERT INTO achievements (key, name) VALUES (?, ?)", "third", "DB_ACHIEVEMENTS003_NAME");
            Assert.Null(repository.GetByKey("third"));
            repository.ResetCache();
            Assert.Equal("third", repository.GetByKey("third").Key);
            // Leaves the cache empty, so later tests do not see these rows.
            repository.ResetCache();
        }

        [Fact]
        public async Task MapEntriesOfTheActiveModeCarryTheirProgressAndTheUserMarkers()
        {
            // The mode column holds a semicolon-separated list: grace is listed for standard and
            // hard, chest only for standard, cave only for hard, so cave must drop out in standard
            // mode.
            using var db = new TestDatabase().Table<MapEntry>("INSERT INTO map_entries (key, name, map, type, mode) VALUES (?, ?, ?, ?, ?)",
                new object[] { "grace", "DB_MAP_ENTRIES_A_NAME", "overworld", "boss", "standard;hard" },
                new object[] { "chest", "DB_MAP_ENTRIES_B_NAME", "overworld", "item", "standard" },
                new object[] { "cave", "DB_MAP_ENTRIES_C_NAME", "overworld", "item", "hard" });
            var settings = TestSettings.Create("standard");
            // Progress maps mode, then save slot "1" (TestSettings starts ActiveSaveSlot at 1),
            // then entry key to 1 for done or 0 for not done; the hard mode's grace 1 must not
            // leak into standard.
            settings.SetProgress("Progress", "{\"standard\":{\"1\":{\"chest\":1,\"grace\":0}},\"hard\":{\"1\":{\"grace\":1}}}");
            var repository = new MapEntryDatabaseRepository(settings, db);
            repository.ResetCache();

            // Storing a user marker is expected both to add it to the entries and to write it into
            // the UserMarkers setting.
            repository.StoreUserEntry(new MapEntry { Key = "mine", Name = "My marker", Mode = "standard", Type = "usermarker_red" });
            var entries = (await repository.GetAllAsync()).ToDictionary(e => e.Key);

            Assert.Equal(new[] { "chest", "grace", "mine" }, entries.Keys.OrderBy(k => k));
            Assert.True(entries["chest"].IsDone);
            Assert.False(entries["grace"].IsDone);
            Assert.Equal("My marker", entries["mine"].DisplayName);
            Assert.Contains("\"mine\"", settings.UserMarkers);

            // Removal is expected to show in GetAll at once, without a cache reset.
            repository.RemoveUserEntry(entries["mine"]);
            Assert.DoesNotContain(repository.GetAll(), e => e.Key == "mine");
            repository.ResetCache();
        }

        [Fact]
        public async Task RecipesGetTheirIngredientItemsAndItemsTheirOwnDrops()
        {
            // Ingredient rows point to items by ingredient_key, and drop rows point to items by
            // item_key; herb has two drops and meat one.
            using var db = new TestDatabase()
                .Table<Recipe>("INSERT INTO recipes (key, name) VALUES (?, ?)", new object[] { "soup", "DB_RECIPE_SOUP_NAME" })
                .Table<RecipeIngredient>("INSERT INTO recipe_ingredients (recipe_key, ingredient_key, amount) VALUES (?, ?, ?)",
                    new object[] { "soup", "herb", 2 }, new object[] { "soup", "meat", 1 })
                .Table<Item>("INSERT INTO items (key, name) VALUES (?, ?)",
                    new object[] { "herb", "DB_ITEM_HERB_NAME" }, new object[] { "meat", "DB_ITEM_MEAT_NAME" })
                .Table<ItemDrop>("INSERT INTO item_drops (key, item_key, chance) VALUES (?, ?, ?)",
                    new object[] { "d1", "herb", 0.5 }, new object[] { "d2", "meat", 1.0 }, new object[] { "d3", "herb", 0.25 });

            var soup = (await new RecipeDatabaseRepository(db).GetAllAsync()).Single();
            var drops = new DropDatabaseRepository(db);

            // Sorted by key so the comparison does not depend on the order the repository returns
            // ingredients in.
            Assert.Equal(new[] { ("herb", 2), ("meat", 1) },
                soup.Ingredients.Select(i => (i.Ingredient.Key, i.Amount)).OrderBy(i => i.Key));
            Assert.Equal(new[] { "d1", "d3" }, drops.GetItemDropsFor("herb").Select(d => d.Key).OrderBy(k => k));
            Assert.Equal(new[] { "d2" }, (await drops.GetItemDropsForAsync("meat")).Select(d => d.Key));
        }

        [Fact]
        public void BossesGetTheirEffectParametersOrTheDefaultRow()
        {
            // The knight's sp_effect_id 99 has no row in sp_effect_param, so it is expected to get
            // row 0; the dragon's 7 matches its own row.
            using var db = new TestDatabase()
                .Table<BossData>("INSERT INTO boss_data (key, name, sp_effect_id) VALUES (?, ?, ?)",
                    new object[] { "dragon", "DB_BOSSDATA_DRAGON_NAME", 7 }, new object[] { "knight", "DB_BOSSDATA_KNIGHT_NAME", 99 })
                .Table<SpEffectParameter>("INSERT INTO sp_effect_param (id, name, hp) VALUES (?, ?, ?)",
                    new object[] { 0, "DB_SPEFFECTPARAM_DEFAULT_NAME", 1.0 }, new object[] { 7, "DB_SPEFFECTPARAM_DRAGON_NAME", 2.5 });

            var bosses = new BossDataDatabaseRepository(db).GetAll().ToDictionary(b => b.Key);

            Assert.Equal(7, bosses["dragon"].SpEffectParameter.ID);
            Assert.Equal(0, bosses["knight"].SpEffectParameter.ID);
        }
    }
}
