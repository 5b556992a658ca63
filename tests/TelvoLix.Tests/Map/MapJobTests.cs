/*
 * Runs map and checklist tests on a simulated phone against the sample data, checking both the
 * screen and what is written to the app settings. Open boots on a new temporary folder for each
 * call and empties the static repository caches before using the menu. The map tests work through
 * MapViewModel commands or the screen: filters, search across maps, marking an entry done, and
 * user markers. The checklist test sums progress per tab and reopens the page from its cache.
 */
using System;
using System.IO;
using System.Linq;
using MvvmCross;
using Newtonsoft.Json.Linq;
using TelvoLix.Core;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.ViewModels;
using TelvoLix.DeviceHost;
using Xunit;

namespace TelvoLix.Tests.Map
{
    /// <summary>
    /// The map and checklist jobs, run on the device from the menu with the sample data.
    /// </summary>
    [Collection("Repositories")]
    public class MapJobTests
    {
        /// <summary>
        /// Boots the app on a fresh data folder and opens the page of a menu entry; the caches
        /// are static, so they are emptied first (the progress of an earlier phone stays in them).
        /// </summary>
        private static Phone Open(string menuEntry)
        {
            // A new folder on each call, so progress, markers and settings start empty.
            var phone = TestApp.Start(Path.Combine(Path.GetTempPath(), "telvolix-map-" + Guid.NewGuid()));
            DataHelper.ResetRepositoryCaches();
            phone.Menu();
            phone.Tap(phone.Screen.Find(menuEntry));
            return phone;
        }

        /// <summary>
        /// Resolved on each access, so it reads the settings of the app most recently started by
        /// Open.
        /// </summary>
        private static IAppSettings Settings => Mvx.IoCProvider.Resolve<IAppSettings>();

        [Fact]
        public void FiltersHideTypesGroupsAndOtherRegionsAndAreStored()
        {
            var phone = Open("Map");
            var map = FormsApp.GetCurrentActiveViewModel<MapViewModel>();
            Assert.Contains(map.MapEntries, e => e.Key == "longsword_1");

            // Turning off the equipment group removes the weapon, shield, armor and ash-of-war
            // entries, while the boss entry castle_warden_1 stays.
            map.DisableMapFilterGroupCommand.Execute(map.MapFilterEntries.First(g => g.Key == "equipment"));
            Assert.DoesNotContain(map.MapEntries, e => new[] { "weapon", "shield", "armor", "ash-of-war" }.Contains(e.Type));
            Assert.Contains(map.MapEntries, e => e.Key == "castle_warden_1");
            // The filter is stored per type, and weapon holds false; a missing key gives null and
            // fails the check.
            Assert.Equal("False", Settings.MapSettings.Filter["weapon"]?.ToString());

            // Map settings: the all-groups off and on buttons follow the "All groups" header.
            phone.Tap(phone.Screen.Find("Toolbar: Map settings"));
            var lines = phone.Screen.Lines.ToList();
            // The line after "All groups" holds the tap number of the all-off button; for example
            // "[42]" trims to 42, which makes 43 the all-on button.
            var allOff = int.Parse(lines[lines.IndexOf("All groups") + 1].Trim('[', ']', ' '));
            phone.Tap(allOff);
            Assert.Empty(map.MapEntries);
            phone.Tap(allOff + 1);
            // With every group back on, the region filter set to stormy_keep leaves three entries,
            // not counting region name labels, compared in sorted key order.
            map.MapFilterEntries.SelectMany(g => g.Entries).First(r => r.FilterType == MapFilterEntryType.Region).CurrentValue = "stormy_keep";
            Assert.Equal(new[] { "buckler_1", "castle_warden_1", "knight_armor_1" },
                map.MapEntries.Where(e => e.Type != "region_name").Select(e => e.Key).OrderBy(k => k));
        }

        [Fact]
        public void SearchFindsEntriesOfEveryMapAndGoesToTheResult()
        {
            var phone = Open("Map");
            phone.Tap(phone.Screen.Find("Button: Search"));
            phone.Type(phone.Screen.Find("SearchBar"), "seed");
            Assert.True(phone.Screen.Shows("Under a golden sapling."));

            phone.Tap(phone.Screen.Find("Under a sapling near the lift."));

            Assert.Equal("Underworld", phone.Screen.Title);
            Assert.True(phone.Screen.Shows("Deep Cavern"));
        }

        [Fact]
        public void MarkingAnEntryDoneWritesTheProgressOfTheActiveModeAndSlot()
        {
            var phone = Open("Map");
            // The map is given a point first; then the Longsword entry is tapped and its done
            // switch is turned on.
            phone.Type(phone.Screen.Find("Map ("), "120000 80000");
            phone.Tap(phone.Screen.Find("Longsword"));
            phone.Tap(phone.Screen.Find("Switch: off"));

            Assert.True(WaitForDoneLayer(phone));
            // Progress is stored as JSON keyed by mode, then slot, then entry key; here
            // "standard", slot "1", with 1 for done.
            Assert.Equal(1, JObject.Parse(Settings.Progress)["standard"]["1"]["longsword_1"].Value<int>());
        }

        private static bool WaitForDoneLayer(Phone phone)
        {
            // Up to 20 checks 100 ms apart, about two seconds; unlike WaitFor elsewhere it does
            // not run the phone's loop between checks.
            for (var i = 0; i < 20 && !phone.Screen.Shows("WEAPON::DONE"); i++)
                System.Threading.Thread.Sleep(100);
            return phone.Screen.Shows("WEAPON::DONE");
        }

        [Fact]
        public void UserMarkersAreAddedAndRemoved()
        {
            var phone = Open("Map");
            phone.Type(phone.Screen.Find("Slider"), "1");
            phone.Tap(phone.Screen.Find("UserMarkers"));
            phone.Tap(phone.Screen.Find("usermarker_red"));
            // Typing a point while the red marker type is chosen adds one marker there, stored in
            // UserMarkers as a JSON array.
            phone.Type(phone.Screen.Find("Map ("), "150000 150000");

            var marker = JArray.Parse(Settings.UserMarkers).Single();
            Assert.Equal("usermarker_red", marker["type"].Value<string>());
            Assert.Equal("Red marker", marker["name"].Value<string>());

            // The same point again hits the new marker, whose remove action empties the array.
            phone.Type(phone.Screen.Find("Map ("), "150000 150000");
            phone.Tap(phone.Screen.Find("Remove marker"));

            Assert.Empty(JArray.Parse(Settings.UserMarkers));
        }

        [Fact]
        public void ChecklistsGroupEntriesAndSumUpTheProgress()
        {
            var phone = Open("Checklists");
            Assert.True(phone.Screen.Shows("# Weapons"));
            // Four weapon entries, none done on a fresh folder; turning on the first switch gives
            // 1 of 4.
            Assert.True(phone.Screen.Shows("0 of 4 done"));

            phone.Tap(phone.Screen.Find("Switch: off"));
            Assert.True(phone.Screen.Shows("1 of 4 done"));

            phone.Tap(phone.Screen.Find("Tab: Upgrades"));
            // The Upgrades tab shows no group headers.
            Assert.DoesNotContain(phone.Screen.Lines, l => l.StartsWith("# "));
            Assert.True(phone.Screen.Shows("0 of 3 done"));

            phone.Tap(phone.Screen.Find("Tab: More"));
            // The More tab sums the same progress under Treasures, still 1 of 4.
            Assert.True(phone.Screen.Shows("Treasures | 1 of 4 done"));

            // Opened again, with its data cached, it shows its tabs; without the summary.
            Settings.ShowChecklistSummary = false;
            phone.Menu();
            phone.Tap(phone.Screen.Find("Map"));
            phone.Menu();
            phone.Tap(phone.Screen.Find("Checklists"));
            Assert.True(phone.Screen.Shows("# Weapons"));
            Assert.False(phone.Screen.Shows("1 of 4 done"));
        }
    }
}
