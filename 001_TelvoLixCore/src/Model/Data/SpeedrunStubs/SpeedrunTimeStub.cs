/*
 * Holds durations read from JSON as seconds in doubles and exposes each one as a TimeSpan. Each
 * getter multiplies seconds by 10,000,000 ticks per second and rounds to a whole tick. For
 * example, 83.5 gives 835,000,000 ticks, or 1:23.5.
 */
using Newtonsoft.Json;
using System;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunTimeStub
    {
        /// <summary>
        /// Recomputed on every read. A missing key leaves the seconds at 0, which gives
        /// TimeSpan.Zero.
        /// </summary>
        [JsonIgnore]
        public TimeSpan Primary => TimeSpan.FromTicks(Convert.ToInt64(PrimaryTime * 10000000));

        [JsonProperty("primary_t")]
        public double PrimaryTime { get; set; }

        [JsonIgnore]
        public TimeSpan Realtime => TimeSpan.FromTicks(Convert.ToInt64(RealtimeTime * 10000000));

        [JsonProperty("realtime_t")]
        public double RealtimeTime { get; set; }

        [JsonIgnore]
        public TimeSpan RealtimeNoLoads => TimeSpan.FromTicks(Convert.ToInt64(RealtimeNoLoadsTime * 10000000));

        [JsonProperty("realtime_noloads_t")]
        public double RealtimeNoLoadsTime { get; set; }

        [JsonIgnore]
        public TimeSpan InGame => TimeSpan.FromTicks(Convert.ToInt64(InGameTime * 10000000));

        [JsonProperty("ingame_t")]
        public double InGameTime { get; set; }
    }
}
