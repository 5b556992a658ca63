/*
 * Checks how SpeedrunApiRepository reads a leaderboard from the server the Server collection
 * fixture starts, through the URLs that fixture sets. The sync and async tests ask for the same
 * category and expect 13 entries: a tie at place 10 keeps both runs, and places stop at 13.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using Xunit;

namespace TelvoLix.Tests.Server
{
    [Collection("Server")]
    public class SpeedrunApiRepositoryTests
    {
        /// <summary>
        /// A new category object on each access.
        /// </summary>
        private static SpeedrunCategory AnyPercent => new SpeedrunCategory { Key = "any_percent", GameID = "game01" };

        [Fact]
        public void LeaderboardIsParsedAndKeepsPlacesUpTo25()
        {
            var entries = new SpeedrunApiRepository().GetEntries(AnyPercent);

            // The two runs tied on place 10 both stay, and so do places 12 and 13.
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "10", "12", "13" }, entries.Select(e => e.Place));
            var first = entries[0];
            Assert.Equal(("run01", "Ashvale", "de", "PC"), (first.ID, first.PlayerName, first.PlayerRegion, first.Platform));
            Assert.Equal(TimeSpan.FromMinutes(30), first.Time);
            Assert.Equal("https://video.example/run01", first.Video);
            Assert.Equal("Unrestricted, 1.08", first.AdditionalDataValueString);
            Assert.Equal(("ca", "eu"), (entries[2].PlayerRegion, entries[1].PlatformRegion));
        }

        [Fact]
        public async Task AsyncLeaderboardKeepsPlacesUpTo25AndDropsUnknownVariableValues()
        {
            var entries = await new SpeedrunApiRepository().GetEntriesAsync(AnyPercent);

            Assert.Equal(13, entries.Length);
            var unknownValue = entries.Single(e => e.ID == "run12");
            // run12 keeps only its Version data; the variable whose value is not known is dropped.
            Assert.Equal(new[] { "Version" }, unknownValue.AdditionalData.Select(d => d.Key));
            Assert.Null(entries.Single(e => e.ID == "run11").PlayerRegion);
        }
    }
}
