/*
 * Pairs a run with the integer place read from the JSON.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunRunPlacementStub
    {
        [JsonProperty("place")]
        public int Place { get; set; }

        [JsonProperty("run")]
        public SpeedrunRunStub Run { get; set; }
    }
}
