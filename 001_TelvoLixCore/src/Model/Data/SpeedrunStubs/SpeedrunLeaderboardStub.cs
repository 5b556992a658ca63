/*
 * Json.NET shape of a leaderboard. ID reads the "category" key, and Name, marked JsonIgnore, stays
 * null until code assigns it.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunLeaderboardStub
    {
        [JsonProperty("category")]
        public string ID { get; set; }

        [JsonIgnore]
        public string Name { get; set; }

        [JsonProperty("runs")]
        public SpeedrunRunPlacementStub[] Runs { get; set; }
    }
}
