/*
 * Status of a run read from JSON. The examiner key is read as a user ID, and verify-date,
 * hyphenated in the JSON, is nullable.
 */
using Newtonsoft.Json;
using System;

namespace TelvoLix.Core.Model.Data.SpeedrunStubs
{
    public class SpeedrunStatusStub
    {
        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("examiner")]
        public string ExaminerUserID { get; set; }

        [JsonProperty("verify-date")]
        public DateTime? VerifyDate { get; set; }
    }
}
