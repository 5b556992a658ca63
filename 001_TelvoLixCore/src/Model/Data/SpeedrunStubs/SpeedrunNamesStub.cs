/*
 * Json.NET shape of a name pair: the international and Japanese spellings.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunNamesStub
    {
        [JsonProperty("international")]
        public string International { get; set; }

        [JsonProperty("japanese")]
        public string Japanese { get; set; }
    }
}
