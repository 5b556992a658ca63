/*
 * Video object read from JSON, holding its array of links.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunVideoStub
    {
        [JsonProperty("links")]
        public SpeedrunLinkStub[] Links { get; set; }
    }
}
