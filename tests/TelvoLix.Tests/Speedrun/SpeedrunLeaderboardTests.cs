/*
 * Checks the speedrun leaderboard view model against SpeedrunApiRepository. Preparing a category
 * and running the update fills Entries with place, placement icon and time. The Forms app, the
 * current activity and the default theme are set up before showing entries, because opening a run
 * takes its browser colours from the app's resources. Browser.OpenedUris records what was opened:
 * the first entry's video link and the second entry's run page.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using TelvoLix.Core;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels;
using TelvoLix.Droid.DependencyServices;
using TelvoLix.Resources;
using Plugin.CurrentActivity;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace TelvoLix.Tests.Speedrun
{
    [Collection("Server")]
    public class SpeedrunLeaderboardTests
    {
        [Fact]
        public async Task LeaderboardShowsPlacesAndOpensTheVideoElseTheRunPage()
        {
            var vm = new SpeedrunLeaderboardViewModel(new SpeedrunApiRepository());

            vm.Prepare(new SpeedrunCategory { Key = "any_percent", GameID = "game01" });
            await vm.UpdateEntriesCommand.ExecuteAsync();

            Assert.False(vm.ShowInfo);
            var first = vm.Entries[0];
            Assert.Equal(("1", "Placement_1.png", "0:30:00"), (first.Entry.Place, first.PlacementIcon, first.Time));
            // Place 1 gets Placement_1.png, while the fourth entry gets no icon at all.
            Assert.Null(vm.Entries[3].PlacementIcon);

            // Opening a run takes the browser colours from the app's resources.
            var activity = new Activity();
            Forms.Init(activity, null);
            CrossCurrentActivity.Current.Activity = activity;
            _ = new FormsApp();
            new ThemeService().ApplyTheme(Theme.Default);

            await vm.ShowEntryCommand.ExecuteAsync(first.Entry);
            await vm.ShowEntryCommand.ExecuteAsync(vm.Entries[1].Entry);
            Assert.Contains(new Uri("https://video.example/run01"), Browser.OpenedUris);
            Assert.Contains(new Uri("https://www.speedrun.com/game01/run/run02"), Browser.OpenedUris);
        }
    }
}
