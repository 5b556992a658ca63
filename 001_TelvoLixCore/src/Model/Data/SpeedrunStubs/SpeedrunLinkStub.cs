/*
 * Json.NET shape of a link, holding only its uri.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunLinkStub
    {
        [JsonProperty("uri")]
        public string Uri { get; set; }
    }
}
