// Stands in for the speedrun web API that SpeedrunApiRepository (001) calls: leaderboards, category
// variables, users, platforms and regions, answered in the shapes of Model/Data/SpeedrunStubs from
// sample runs held here; places are computed from the run times.
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace TelvoLix.Server
{
    public static class Speedrun
    {
        public const string GameID = "game01";

        private static readonly (string ID, string Name, string Country, string CountryName, string YouTube)[] Players =
        {
            ("pl01", "Ashvale", "de", "Germany", "https://video.example/ashvale"),
            ("pl02", "Korrin", "se", "Sweden", null),
            ("pl03", "Nyx_Runs", "ca/qc", "Canada", null),
            ("pl04", "Temperance", "us", "United States", null),
            ("pl05", "Halden", "gb", "United Kingdom", null),
            ("pl06", "Mirelle", "fr", "France", null),
            ("pl07", "Quillon", "jp", "Japan", null),
            ("pl08", "Bracken", "au", "Australia", null),
            ("pl09", "Sorrel", "br", "Brazil", null),
            ("pl10", "Vantor", "pl", "Poland", null),
            ("pl11", "Lirael", null, null, null),
            ("pl12", "Oskett", "nl", "Netherlands", null),
            ("pl13", "Denna", "it", "Italy", null),
        };

        private static readonly (string ID, string Name, int Released)[] Platforms =
        {
            ("pf01", "PC", 1981),
            ("pf02", "PlayStation 5", 2020),
        };

        private static readonly (string ID, string Name)[] Regions =
        {
            ("rg01", "EUR / PAL"),
            ("rg02", "USA / NTSC"),
            ("rg03", "JPN / NTSC"),
        };

        private static readonly (string Category, string ID, string Name, (string ID, string Label)[] Values)[] Variables =
        {
            ("any_percent", "vgl", "Glitches", new[] { ("gl1", "Glitchless"), ("gl2", "Unrestricted") }),
            ("any_percent", "vver", "Version", new[] { ("ver1", "1.02"), ("ver2", "1.08") }),
            ("all_remembrances", "vver2", "Version", new[] { ("ver1", "1.02"), ("ver2", "1.08") }),
        };

        private static readonly (string ID, string Category, string Player, double Seconds, string Platform, string Region, bool Emulated, string Video, string Date, string Glitches)[] Runs =
        {
            ("run01", "any_percent", "pl01", 1800, "pf01", null, false, "https://video.example/run01", "2024-03-01", "gl2"),
            ("run02", "any_percent", "pl02", 1825, "pf02", "rg01", false, null, "2024-03-04", "gl2"),
            ("run03", "any_percent", "pl03", 1850.5, "pf01", null, false, null, "2024-03-08", "gl1"),
            ("run04", "any_percent", "pl04", 1900, "pf02", "rg02", false, null, "2024-03-11", "gl1"),
            ("run05", "any_percent", "pl05", 1933, "pf01", null, false, null, "2024-03-15", "gl2"),
            ("run06", "any_percent", "pl06", 1960, "pf01", null, true, null, "2024-03-18", "gl1"),
            ("run07", "any_percent", "pl07", 2000, "pf02", "rg03", false, null, "2024-03-22", "gl2"),
            ("run08", "any_percent", "pl08", 2042, "pf01", null, false, null, "2024-03-25", "gl1"),
            ("run09", "any_percent", "pl09", 2100, "pf01", null, false, null, "2024-03-29", "gl1"),
            ("run13", "any_percent", "pl13", 2300, "pf01", null, false, null, "2024-04-12", "gl1"),
            ("run10", "any_percent", "pl10", 2150, "pf02", "rg01", false, null, "2024-04-01", "gl2"),
            ("run11", "any_percent", "pl11", 2150, "pf01", null, false, null, "2024-04-05", "gl1"),
            ("run12", "any_percent", "pl12", 2210, "pf01", null, false, null, "2024-04-08", "gl9"),
            ("run21", "all_remembrances", "pl03", 5400, "pf01", null, false, "https://video.example/run21", "2024-05-02", null),
            ("run22", "all_remembrances", "pl01", 5220, "pf02", "rg01", false, null, "2024-05-06", null),
            ("run23", "all_remembrances", "pl07", 5710, "pf02", "rg03", false, null, "2024-05-09", null),
        };

        public static void Map(WebApplication app)
        {
            // Only the game and category in the path are read: query filters such as top, platform
            // or var- values, which the speedrun.com API applies, are ignored, so every run of the
            // category comes back.
            app.MapGet("/api/v1/leaderboards/{game}/category/{category}", (string game, string category) =>
                game == GameID && Runs.Any(r => r.Category == category)
                    ? Data(new JsonObject { ["category"] = category, ["runs"] = Leaderboard(category) })
                    : NotFound());
            // An unknown category gives an empty data array here, where the speedrun.com API
            // answers 404, and each variable carries only id, name and its value labels.
            app.MapGet("/api/v1/categories/{id}/variables", (string id) =>
                Data(new JsonArray(Variables.Where(v => v.Category == id).Select(v => (JsonNode)new JsonObject
                {
                    ["id"] = v.ID,
                    ["name"] = v.Name,
                    ["values"] = new JsonObject
                    {
                        ["values"] = new JsonObject(v.Values.Select(value => new System.Collections.Generic.KeyValuePair<string, JsonNode>(
                            value.ID, new JsonObject { ["label"] = value.Label, ["rules"] = null }))),
                    },
                }).ToArray())));
            // Names other than the international one and the twitch, hitbox, twitter and
            // speedrunslive links are always null here, unlike speedrun.com users who set them.
            app.MapGet("/api/v1/users/{id}", (string id) =>
            {
                var player = Players.FirstOrDefault(p => p.ID == id);
                return player.ID == null ? NotFound() : Data(new JsonObject
                {
                    ["id"] = player.ID,
                    ["names"] = new JsonObject { ["international"] = player.Name, ["japanese"] = null },
                    ["location"] = player.Country == null ? null : new JsonObject
                    {
                        ["country"] = new JsonObject { ["code"] = player.Country, ["names"] = new JsonObject { ["international"] = player.CountryName } },
                    },
                    ["twitch"] = null,
                    ["hitbox"] = null,
                    ["youtube"] = player.YouTube == null ? null : new JsonObject { ["uri"] = player.YouTube },
                    ["twitter"] = null,
                    ["speedrunslive"] = null,
                });
            });
            app.MapGet("/api/v1/platforms/{id}", (string id) =>
            {
                var platform = Platforms.FirstOrDefault(p => p.ID == id);
                return platform.ID == null ? NotFound() : Data(new JsonObject { ["id"] = platform.ID, ["name"] = platform.Name, ["released"] = platform.Released });
            });
            app.MapGet("/api/v1/regions/{id}", (string id) =>
            {
                var region = Regions.FirstOrDefault(r => r.ID == id);
                return region.ID == null ? NotFound() : Data(new JsonObject { ["id"] = region.ID, ["name"] = region.Name });
            });
        }

        /// <summary>
        /// Runs of the category by time; equal times share a place, the next place skips.
        /// </summary>
        private static JsonArray Leaderboard(string category)
        {
            var runs = Runs.Where(r => r.Category == category).OrderBy(r => r.Seconds).ToArray();
            // Every run here is verified by pl01 at fixed hours of its date, each timing but
            // ingame_t equals its seconds, and its version value is always ver2; the speedrun.com
            // API gives each run's own examiner, timings and values.
            return new JsonArray(runs.Select(r => (JsonNode)new JsonObject
            {
                ["place"] = runs.Count(other => other.Seconds < r.Seconds) + 1,
                ["run"] = new JsonObject
                {
                    ["id"] = r.ID,
                    ["videos"] = r.Video == null ? null : new JsonObject { ["links"] = new JsonArray(new JsonObject { ["uri"] = r.Video }) },
                    ["comment"] = null,
                    ["status"] = new JsonObject { ["status"] = "verified", ["examiner"] = "pl01", ["verify-date"] = r.Date + "T20:00:00Z" },
                    ["players"] = new JsonArray(new JsonObject { ["rel"] = "user", ["id"] = r.Player }),
                    ["date"] = r.Date,
                    ["submitted"] = r.Date + "T18:00:00Z",
                    ["times"] = new JsonObject { ["primary_t"] = r.Seconds, ["realtime_t"] = r.Seconds, ["realtime_noloads_t"] = r.Seconds, ["ingame_t"] = 0 },
                    ["system"] = new JsonObject { ["platform"] = r.Platform, ["emulated"] = r.Emulated, ["region"] = r.Region },
                    ["values"] = r.Glitches == null
                        ? new JsonObject { ["vver2"] = "ver2" }
                        : new JsonObject { ["vgl"] = r.Glitches, ["vver"] = "ver2" },
                },
            }).ToArray());
        }

        private static IResult Data(JsonNode data)
        {
            return Results.Json(new JsonObject { ["data"] = data });
        }

        private static IResult NotFound()
        {
            return Results.Json(new JsonObject { ["status"] = 404, ["message"] = "The requested resource could not be found." }, statusCode: 404);
        }
    }
}
