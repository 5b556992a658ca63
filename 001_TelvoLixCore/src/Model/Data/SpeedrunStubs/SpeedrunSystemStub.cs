/*
 * System details read from JSON, where platform and region arrive only as IDs. Platform and Region
 * are ignored by the serializer and stay null until something sets them separately.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunSystemStub
    {
        [JsonProperty("platform")]
        public string PlatformID { get; set; }

        [JsonIgnore]
        public SpeedrunPlatformStub Platform { get; set; }

        [JsonProperty("emulated")]
        public bool Emulated { get; set; }

        [JsonProperty("region")]
        public string RegionID { get; set; }

        [JsonIgnore]
        public SpeedrunRegionStub Region { get; set; }
    }
}
