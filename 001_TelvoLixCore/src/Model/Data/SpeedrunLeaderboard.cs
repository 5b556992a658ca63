/*
 * Converts a deserialized leaderboard stub into display entries, one per run, in the order of
 * stub.Runs.
 */
using TelvoLix.Core.Model.Data.SpeedrunStubs;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TelvoLix.Core.Model.Data
{
    public class SpeedrunLeaderboard
    {
        public string Name { get; set; }

        public SpeedrunEntry[] Entries { get; set; }

        /// <summary>
        /// Copies Name from the stub, then builds each SpeedrunEntry from the run's nested fields.
        /// Null-conditional access means missing system, location, names or video data leaves the
        /// matching property null.
        /// </summary>
        internal static SpeedrunLeaderboard LoadFromLeaderboardStub(SpeedrunLeaderboardStub stub)
        {
            var result = new SpeedrunLeaderboard();
            result.Name = stub.Name;

            var resultEntries = new List<SpeedrunEntry>();
            foreach (var leaderboardEntry in stub.Runs)
            {
                // A place of 0 or below shows as "-". Region takes the first piece of the first
                // player's country code, split on slash, backslash, space or colon, so "us/ca"
                // gives "us". Emulated is false when System is missing.
                var entry = new SpeedrunEntry()
                {
                    ID = leaderboardEntry.Run.ID,
                    Place = (leaderboardEntry.Place > 0 ? leaderboardEntry.Place.ToString() : "-"),

                    PlayerName = leaderboardEntry.Run.Players.FirstOrDefault()?.Names?.International,
                    PlayerRegion = leaderboardEntry.Run.Players.FirstOrDefault()?.Location?.Country?.Code?.Split(new[] { '/', '\\', ' ', ':' }, StringSplitOptions.RemoveEmptyEntries).First(),

                    RunDate = leaderboardEntry.Run.Date?.ToShortDateString(),
                    Submitted = leaderboardEntry.Run.Submitted,
                    Time = leaderboardEntry.Run.Times.Primary,

                    Platform = leaderboardEntry.Run.System?.Platform?.Name,
                    Emulated = leaderboardEntry.Run.System?.Emulated ?? false,
                    Video = leaderboardEntry.Run.Videos?.Links?.FirstOrDefault()?.Uri,
                    AdditionalData = leaderboardEntry.Run.Values.ToArray(),
                };
                // Only these three region names map to codes; any other name, or none, leaves
                // PlatformRegion null.
                switch (leaderboardEntry.Run.System?.Region?.Name)
                {
                    case "EUR / PAL": entry.PlatformRegion = "eu"; break;
                    case "USA / NTSC": entry.PlatformRegion = "us"; break;
                    case "JPN / NTSC": entry.PlatformRegion = "jp"; break;
                }
                resultEntries.Add(entry);
            }

            result.Entries = resultEntries.ToArray();

            return result;
        }
    }
}
