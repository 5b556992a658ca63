/*
 * Json.NET shape of a country: its code and its names.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunCountryStub
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("names")]
        public SpeedrunNamesStub Names { get; set; }
    }
}
