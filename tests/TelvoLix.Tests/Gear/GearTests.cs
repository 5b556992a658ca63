/*
 * Drives the gear section on a simulated phone by tapping, typing and reading the screen text.
 * Each test boots the app on the instance's temporary folder, buys the gear unlock and opens the
 * gear hub from the menu. OpenGearList brings the phone to one list and waits for an expected
 * entry; ListSearchesAndGroups runs that over eight data rows, and the weapon test uses it to
 * reach a details page. WaitFor polls a condition while letting the phone's main loop run, because
 * lists fill in after the tap.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using TelvoLix.Core;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.ViewModels;
using TelvoLix.DeviceHost;
using TelvoLix.Resources;
using MvvmCross;
using Xunit;

namespace TelvoLix.Tests.Gear
{
    /// <summary>
    /// The gear jobs from the menu: the locked gear hub, its eight lists and the weapon details.
    /// </summary>
    [Collection("Repositories")]
    public class GearTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own folder name and
        /// starts without stored progress.
        /// </summary>
        private readonly string _dataFolder = Path.Combine(Path.GetTempPath(), "telvolix-gear-" + Guid.NewGuid());

        private static bool WaitFor(Phone phone, Func<bool> condition)
        {
            // Checks up to 50 times with 100 ms pauses, about five seconds in all, running the
            // phone until idle between checks so queued work can reach the screen; the last call
            // decides the result, so a condition met on the final pass still counts.
            for (var i = 0; i < 50 && !condition(); i++)
            {
                Thread.Sleep(100);
                phone.RunUntilIdle();
            }
            return condition();
        }

        /// <summary>
        /// A card shows twice: as the list row and as its own tap target, which comes last.
        /// </summary>
        private static void TapCard(Phone phone, string text)
        {
            // StartsWith matches a prefix, so any later action whose label begins with the same
            // text wins over the intended card.
            phone.Tap(phone.Screen.Actions.Last(a => a.Label.StartsWith(text)).Number);
        }

        private Phone OpenGearList(string list, string shown)
        {
            var phone = TestApp.Start(_dataFolder);
            // The unlock is bought after the start and before the menu opens, so tapping the gear
            // entry lands on the hub and not on the shop.
            TestApp.Buy(Metadata.INAPPPURCHASE_GEAR_IDENTIFIER);
            phone.Menu();
            phone.Tap(phone.Screen.Find("Gear"));
            Assert.Equal("Gear", phone.Screen.Title);

            TapCard(phone, list);
            // The title is read only after the expected entry appears, once the list page has
            // loaded.
            Assert.True(WaitFor(phone, () => phone.Screen.Shows(shown)));
            Assert.Equal(list, phone.Screen.Title);
            return phone;
        }

        /// <summary>
        /// Columns: the list card, a group header expected before grouping is switched off (null
        /// skips that step), the search text, an entry it keeps, an entry it drops, and the map
        /// title the row's map button leads to (null skips the map step).
        /// </summary>
        [Theory]
        [InlineData("Weapons & Ashes", "Straight Swords", "long", "Longsword", "Astrologer's Staff", null)]
        [InlineData("Shields", "Small Shields", "buck", "Buckler", "Heater Shield", null)]
        [InlineData("Armors", "Knight Set", "helm", "Knight Helm", "Knight Gauntlets", null)]
        [InlineData("Talismans", null, "horn", "Stalwart Horn Charm", "Crimson Amber Medallion", "Overworld")]
        [InlineData("Spells", "Sorceries", "pebble", "Glintstone Pebble", "Flame Sling", "Overworld")]
        [InlineData("Spirit Ashes", null, "wolf", "Wolf Ashes", "Bloodhound Ashes", "Underworld")]
        [InlineData("Ashes of War", "Heavy", "parry", "Parry", "Lion's Claw", null)]
        [InlineData("Projectiles", "Bolts", "fire", "Fire Arrow", "Lightning Bolt", null)]
        public void ListSearchesAndGroups(string list, string group, string search, string shown, string hidden, string map)
        {
            var phone = OpenGearList(list, shown);
            // The dropped entry is visible before searching, so its absence afterwards comes from
            // the search and not from the data.
            Assert.True(phone.Screen.Shows(hidden));

            if (group != null)
            {
                Assert.Contains("# " + group, phone.Screen.Lines);
                // The settings switch turns grouping off; once the sheet is closed no line may
                // start with "# ".
                phone.Tap(phone.Screen.Find("Settings.png"));
                phone.Tap(phone.Screen.Find("Switch: on"));
                phone.Tap(phone.Screen.Find("Button: Close"));
                Assert.DoesNotContain(phone.Screen.Lines, l => l.StartsWith("# "));
            }

            // For example "long" keeps Longsword and drops Astrologer's Staff in the weapons row.
            phone.Type(phone.Screen.Find("SearchBar"), search);
            Assert.True(phone.Screen.Shows(shown));
            Assert.False(phone.Screen.Shows(hidden));

            if (map != null)
            {
                // The row's map button opens the map that holds its entry, with the entry selected.
                phone.Tap(phone.Screen.Find("Map.png"));
                Assert.True(WaitFor(phone, () => phone.Screen.Title == map && phone.Screen.Shows(shown)));
            }
        }

        [Fact]
        public void WeaponDetailsShowTheChosenUpgradeAndTheMaxUpgradeRating()
        {
            var phone = OpenGearList("Weapons & Ashes", "Longsword");
            TapCard(phone, "Longsword");
            Assert.Equal("Longsword", phone.Screen.Title);

            // The expected numbers come from the view model's own weapon, so the test does not
            // depend on fixed values in the data.
            var details = FormsApp.GetCurrentActiveViewModel<WeaponDetailsViewModel>();
            var affinity = details.Weapon.StandardAffinity;
            // The rating is the damage helper's at the highest upgrade, whichever level is shown.
            var rating = EquipmentDamageHelper.Calculate(details.Weapon, affinity, affinity.MaxUpgrade).TotalResultSumFloored;
            // The maximum level is checked first and then 10; 10 stays selected for the affinity
            // switch below.
            foreach (var level in new[] { affinity.MaxUpgrade.Level, 10 })
            {
                // The picker is given one more than the level, for example 11 for +10.
                phone.Type(phone.Screen.Find("Picker Upgrade level"), (level + 1).ToString());
                // Single throws if the affinity lacks that level or holds it twice, which fails
                // the test.
                var upgrade = affinity.Upgrades.Single(u => u.Level == level);

                Assert.True(phone.Screen.Shows("+" + level));
                Assert.True(phone.Screen.Shows("Phy " + upgrade.AttackPower["Phy"]));
                Assert.True(phone.Screen.Shows("Attack rating at max. upgrade " + rating));
            }

            // Another affinity keeps the chosen level.
            phone.Type(phone.Screen.Find("Picker Affinity"), "Heavy");
            // Assert.Same checks that the selected upgrade is the very Heavy +10 object, not just
            // an equal one.
            var heavy = details.Weapon.Affinities.Single(a => a.Affinity == Affinity.Heavy).Upgrades.Single(u => u.Level == 10);
            Assert.Same(heavy, details.SelectedUpgrade);
            Assert.True(phone.Screen.Shows("Phy " + heavy.AttackPower["Phy"]));
        }
    }
}
