/*
 * Json.NET shape of a location, wrapping only its country.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunLocationStub
    {
        [JsonProperty("country")]
        public SpeedrunCountryStub Country { get; set; }
    }
}
