/*
 * Platform record deserialized from JSON by Newtonsoft.Json, holding id, name and released as
 * strings.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunPlatformStub
    {
        [JsonProperty("id")]
        public string ID { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("released")]
        public string Released { get; set; }
    }
}
