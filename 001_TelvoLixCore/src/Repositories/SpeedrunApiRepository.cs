/*
 * Fetches speedrun leaderboards from a remote JSON API, enriches each run, and turns the results
 * into SpeedrunLeaderboard models. For each category it downloads the leaderboard and cuts it
 * after place 25. It then downloads the category's variables. For every remaining run it resolves
 * players, platform and region through per-call caches, so each ID is requested at most once per
 * call, and rewrites run values from IDs into readable name/label pairs. The single-category and
 * entry helpers are thin wrappers over the multi-category methods. The async methods repeat the
 * same steps with awaited downloads, but allow up to 25 players per run instead of 10.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Data.SpeedrunStubs;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TelvoLix.Core.Repositories
{
    public class SpeedrunApiRepository : ISpeedrunApiRepository
    {
        /// <summary>
        /// Base address for every request below; the environment variable overrides the built-in
        /// public API address, and it is read once per repository instance.
        /// </summary>
        private readonly string _apiUrl = Environment.GetEnvironmentVariable("TELVOLIX_SPEEDRUN_API_URL") ?? "https://www.speedrun.com/api/v1";

        /// <summary>
        /// Goes through GetLederboard, so it performs the full download and enrichment for this one
        /// category and returns only the converted entries.
        /// </summary>
        public SpeedrunEntry[] GetEntries(SpeedrunCategory category)
        {
            return GetLederboard(category).Entries;
        }

        /// <summary>
        /// Wraps the single category in the params array and takes the first converted result,
        /// which is the leaderboard for that category.
        /// </summary>
        public SpeedrunLeaderboard GetLederboard(SpeedrunCategory category)
        {
            return GetLeaderboards(category).FirstOrDefault();
        }

        /// <summary>
        /// Categories are processed one after another with blocking downloads. That costs at least
        /// two requests per category, plus one per player, platform and region ID not yet cached in
        /// this call.
        /// </summary>
        public IEnumerable<SpeedrunLeaderboard> GetLeaderboards(params SpeedrunCategory[] categories)
        {
            // The caches live only for this call but are shared across all requested categories,
            // so a player appearing on several boards is downloaded once.
            Dictionary<string, SpeedrunPlayerStub> playerCache = new Dictionary<string, SpeedrunPlayerStub>();
            Dictionary<string, SpeedrunPlatformStub> platformCache = new Dictionary<string, SpeedrunPlatformStub>();
            Dictionary<string, SpeedrunRegionStub> regionCache = new Dictionary<string, SpeedrunRegionStub>();

            List<SpeedrunLeaderboardStub> leaderboards = new List<SpeedrunLeaderboardStub>();
            // One client serves every request in the call and is disposed when the method returns.
            using (WebClient client = new WebClient())
            {
                foreach (var category in categories)
                {
                    var leaderboardRaw = client.DownloadString($"{_apiUrl}/leaderboards/{category.GameID}/category/{category.Key}");
                    // Responses wrap their payload in a "data" property; only that part is
                    // deserialized, and an empty object is used when it is absent.
                    var leaderboard = JsonConvert.DeserializeObject<SpeedrunLeaderboardStub>(JObject.Parse(leaderboardRaw)["data"]?.ToString() ?? "{}");
                    // The display name comes from the local category, not from the API payload.
                    leaderboard.Name = category.Name;
                    leaderboards.Add(leaderboard);
                    var placements = leaderboard.Runs.ToList();
                    // Runs are in place order, so everything from the first run placed above 25 is
                    // dropped. For example, with a two-way tie at place 25 at indexes 24 and 25
                    // and place 27 at index 26, IndexOf gives 26, so 26 runs are kept.
                    var firstAfter25 = placements.FirstOrDefault(r => r.Place > 25);
                    if (firstAfter25 != null)
                    {
                        leaderboard.Runs = placements.Take(placements.IndexOf(firstAfter25)).ToArray();
                    }

                    // Variable definitions are per category and are needed later to translate each
                    // run's value IDs into labels.
                    var variablesRaw = client.DownloadString($"{_apiUrl}/categories/{category.Key}/variables");
                    var variables = JsonConvert.DeserializeObject<SpeedrunVariableStub[]>(JObject.Parse(variablesRaw)["data"]?.ToString() ?? "[]");

                    foreach (var run in leaderboard.Runs)
                    {
                        List<SpeedrunPlayerStub> players = new List<SpeedrunPlayerStub>();
                        // Players without an ID are skipped and are not kept in the rebuilt list.
                        foreach (var player in run.Run.Players.Where(p => !string.IsNullOrEmpty(p.ID)))
                        {
                            // At most 10 resolved players are kept per run; any further players
                            // are dropped.
                            if (players.Count >= 10)
                            {
                                break;
                            }

                            // A cache miss triggers a user download; later runs with the same ID
                            // reuse the stored stub.
                            if (!playerCache.ContainsKey(player.ID))
                            {
                                var playerRaw = client.DownloadString($"{_apiUrl}/users/{player.ID}");
                                var p = JsonConvert.DeserializeObject<SpeedrunPlayerStub>(JObject.Parse(playerRaw)["data"]?.ToString() ?? "{}");
                                playerCache.Add(player.ID, p);
                            }

                            players.Add(playerCache[player.ID]);
                        }
                        // The run's original player list is replaced by the resolved stubs.
                        run.Run.Players = players.ToArray();

                        // Platform and region are only looked up when the run carries an ID for
                        // them; otherwise the existing values stay as they are.
                        if (!string.IsNullOrEmpty(run.Run.System.PlatformID))
                        {
                            if (!platformCache.ContainsKey(run.Run.System.PlatformID))
                            {
                                var platformRaw = client.DownloadString($"{_apiUrl}/platforms/{run.Run.System.PlatformID}");
                                platformCache.Add(run.Run.System.PlatformID, JsonConvert.DeserializeObject<SpeedrunPlatformStub>(JObject.Parse(platformRaw)["data"]?.ToString() ?? "{}"));
                            }

                            run.Run.System.Platform = platformCache[run.Run.System.PlatformID];
                        }

                        if (!string.IsNullOrEmpty(run.Run.System.RegionID))
                        {
                            if (!regionCache.ContainsKey(run.Run.System.RegionID))
                            {
                                var regionRaw = client.DownloadString($"{_apiUrl}/regions/{run.Run.System.RegionID}");
                                regionCache.Add(run.Run.System.RegionID, JsonConvert.DeserializeObject<SpeedrunRegionStub>(JObject.Parse(regionRaw)["data"]?.ToString() ?? "{}"));
                            }

                            run.Run.System.Region = regionCache[run.Run.System.RegionID];
                        }

                        // Translates value pairs from variable ID to value ID into pairs from
                        // variable name to value label, for example variable "abc" with value "x1"
                        // becomes its variable Name mapped to the Label of "x1".
                        Dictionary<string, string> extendedValues = new Dictionary<string, string>();
                        foreach (var value in run.Run.Values)
                        {
                            var variable = variables.FirstOrDefault(v => v.ID == value.Key);

                            // Values whose variable or value ID is unknown are dropped. If two
                            // variables share a name, the first one encountered wins.
                            if (variable != null && variable.Values.Values.ContainsKey(value.Value) && !extendedValues.ContainsKey(variable.Name))
                            {
                                extendedValues.Add(variable.Name, variable.Values.Values[value.Value].Label);
                            }
                        }

                        run.Run.Values = extendedValues;
                    }
                }

                // The conversion is deferred and runs each time the result is enumerated, but all
                // downloads have already finished at this point.
                return leaderboards.Select(SpeedrunLeaderboard.LoadFromLeaderboardStub);
            }
        }

        /// <summary>
        /// Async counterpart of GetEntries, built on GetLederboardAsync in the same way.
        /// </summary>
        public async Task<SpeedrunEntry[]> GetEntriesAsync(SpeedrunCategory category)
        {
            var leaderboard = await GetLederboardAsync(category).ConfigureAwait(false);
            return leaderboard.Entries;
        }

        public async Task<SpeedrunLeaderboard> GetLederboardAsync(SpeedrunCategory category)
        {
            var leaderboards = await GetLeaderboardsAsync(category).ConfigureAwait(false);
            return leaderboards.FirstOrDefault();
        }

        /// <summary>
        /// Same steps as GetLeaderboards, but each download is awaited in turn, so requests are
        /// still made one at a time, never in parallel.
        /// </summary>
        public async Task<IEnumerable<SpeedrunLeaderboard>> GetLeaderboardsAsync(params SpeedrunCategory[] categories)
        {
            Dictionary<string, SpeedrunPlayerStub> playerCache = new Dictionary<string, SpeedrunPlayerStub>();
            Dictionary<string, SpeedrunPlatformStub> platformCache = new Dictionary<string, SpeedrunPlatformStub>();
            Dictionary<string, SpeedrunRegionStub> regionCache = new Dictionary<string, SpeedrunRegionStub>();

            List<SpeedrunLeaderboardStub> leaderboards = new List<SpeedrunLeaderboardStub>();
            using (WebClient client = new WebClient())
            {
                foreach (var category in categories)
                {
                    var leaderboardRaw = await client.DownloadStringTaskAsync($"{_apiUrl}/leaderboards/{category.GameID}/category/{category.Key}").ConfigureAwait(false);
                    var leaderboard = JsonConvert.DeserializeObject<SpeedrunLeaderboardStub>(JObject.Parse(leaderboardRaw)["data"]?.ToString() ?? "{}");
                    leaderboard.Name = category.Name;
                    leaderboards.Add(leaderboard);
                    var placements = leaderboard.Runs.ToList();
                    var firstAfter25 = placements.FirstOrDefault(r => r.Place > 25);
                    if (firstAfter25 != null)
                    {
                        leaderboard.Runs = placements.Take(placements.IndexOf(firstAfter25)).ToArray();
                    }

                    var variablesRaw = await client.DownloadStringTaskAsync($"{_apiUrl}/categories/{category.Key}/variables").ConfigureAwait(false);
                    var variables = JsonConvert.DeserializeObject<SpeedrunVariableStub[]>(JObject.Parse(variablesRaw)["data"]?.ToString() ?? "[]");

                    foreach (var run in leaderboard.Runs)
                    {
                        List<SpeedrunPlayerStub> players = new List<SpeedrunPlayerStub>();
                        foreach (var player in run.Run.Players.Where(p => !string.IsNullOrEmpty(p.ID)))
                        {
                            // The async path keeps up to 25 resolved players per run.
                            if (players.Count >= 25)
                            {
                                break;
                            }

                            if (!playerCache.ContainsKey(player.ID))
                            {
                                var playerRaw = await client.DownloadStringTaskAsync($"{_apiUrl}/users/{player.ID}").ConfigureAwait(false);
                                var p = JsonConvert.DeserializeObject<SpeedrunPlayerStub>(JObject.Parse(playerRaw)["data"]?.ToString() ?? "{}");
                                playerCache.Add(player.ID, p);
                            }

                            players.Add(playerCache[player.ID]);
                        }
                        run.Run.Players = players.ToArray();

                        if (!string.IsNullOrEmpty(run.Run.System.PlatformID))
                        {
                            if (!platformCache.ContainsKey(run.Run.System.PlatformID))
                            {
                                var platformRaw = await client.DownloadStringTaskAsync($"{_apiUrl}/platforms/{run.Run.System.PlatformID}").ConfigureAwait(false);
                                platformCache.Add(run.Run.System.PlatformID, JsonConvert.DeserializeObject<SpeedrunPlatformStub>(JObject.Parse(platformRaw)["data"]?.ToString() ?? "{}"));
                            }

                            run.Run.System.Platform = platformCache[run.Run.System.PlatformID];
                        }

                        if (!string.IsNullOrEmpty(run.Run.System.RegionID))
                        {
                            if (!regionCache.ContainsKey(run.Run.System.RegionID))
                            {
                                var regionRaw = await client.DownloadStringTaskAsync($"{_apiUrl}/regions/{run.Run.System.RegionID}").ConfigureAwait(false);
                                regionCache.Add(run.Run.System.RegionID, JsonConvert.DeserializeObject<SpeedrunRegionStub>(JObject.Parse(regionRaw)["data"]?.ToString() ?? "{}"));
                            }

                            run.Run.System.Region = regionCache[run.Run.System.RegionID];
                        }

                        Dictionary<string, string> extendedValues = new Dictionary<string, string>();
                        foreach (var value in run.Run.Values)
                        {
                            var variable = variables.FirstOrDefault(v => v.ID == value.Key);

                            if (variable != null && variable.Values.Values.ContainsKey(value.Value) && !extendedValues.ContainsKey(variable.Name))
                            {
                                extendedValues.Add(variable.Name, variable.Values.Values[value.Value].Label);
                            }
                        }

                        run.Run.Values = extendedValues;
                    }
                }

                // As in the blocking version, conversion to models happens lazily on enumeration.
                return leaderboards.Select(SpeedrunLeaderboard.LoadFromLeaderboardStub);
            }
        }
    }
}
