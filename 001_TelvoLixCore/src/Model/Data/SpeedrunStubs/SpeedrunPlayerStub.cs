/*
 * Player record deserialized from JSON. The id and the nested names, location and per-service link
 * objects map from lowercase keys, and the last five properties share the link stub type. A key
 * absent from the JSON leaves its property null.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunPlayerStub
    {
        [JsonProperty("id")]
        public string ID { get; set; }

        [JsonProperty("names")]
        public SpeedrunNamesStub Names { get; set; }

        [JsonProperty("location")]
        public SpeedrunLocationStub Location { get; set; }

        [JsonProperty("twitch")]
        public SpeedrunLinkStub Twitch { get; set; }

        [JsonProperty("hitbox")]
        public SpeedrunLinkStub Hitbox { get; set; }

        [JsonProperty("youtube")]
        public SpeedrunLinkStub YouTube { get; set; }

        [JsonProperty("twitter")]
        public SpeedrunLinkStub Twitter { get; set; }

        [JsonProperty("speedrunslive")]
        public SpeedrunLinkStub SpeedrunsLive { get; set; }
    }
}
