/*
 * Variable definition read from JSON: an id, a name and a nested object holding its possible
 * values.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunVariableStub
    {
        [JsonProperty("id")]
        public string ID { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("values")]
        public SpeedrunVariableValuesRootStub Values { get; set; }
    }
}
