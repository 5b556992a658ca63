/*
 * One possible value of a variable, with its label and rules text.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunVariableValueStub
    {
        [JsonProperty("label")]
        public string Label { get; set; }

        [JsonProperty("rules")]
        public string Rules { get; set; }
    }
}
