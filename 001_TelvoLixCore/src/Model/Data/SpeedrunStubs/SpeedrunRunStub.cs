using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    /// <summary>
    /// Run record deserialized from JSON, with nested videos, status, players, times and system
    /// objects. Date and Submitted are nullable, so missing or null dates stay null. Values keeps
    /// the JSON "values" object as a string-to-string dictionary.
    /// </summary>
    public class SpeedrunRunStub
    {
        [JsonProperty("id")]
        public string ID { get; set; }

        [JsonProperty("videos")]
        public SpeedrunVideoStub Videos { get; set; }

        [JsonProperty("comment")]
        public string Comment { get; set; }

        [JsonProperty("status")]
        public SpeedrunStatusStub Status { get; set; }

        [JsonProperty("players")]
        public SpeedrunPlayerStub[] Players { get; set; }

        [JsonProperty("date")]
        public DateTime? Date { get; set; }

        [JsonProperty("submitted")]
        public DateTime? Submitted { get; set; }

        [JsonProperty("times")]
        public SpeedrunTimeStub Times { get; set; }

        [JsonProperty("system")]
        public SpeedrunSystemStub System { get; set; }

        [JsonProperty("values")]
        public Dictionary<string, string> Values { get; set; }
    }
}
