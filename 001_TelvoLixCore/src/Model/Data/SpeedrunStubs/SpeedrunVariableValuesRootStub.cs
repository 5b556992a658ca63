/*
 * Wraps a JSON object whose own "values" key maps string keys to value details.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunVariableValuesRootStub
    {
        [JsonProperty("values")]
        public Dictionary<string, SpeedrunVariableValueStub> Values { get; set; }
    }
}
