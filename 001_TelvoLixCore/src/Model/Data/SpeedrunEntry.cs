/*
 * Flattened, display-ready record for one leaderboard run.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TelvoLix.Core.Model.Data
{
    public class SpeedrunEntry
    {
        private string _platform;

        public string ID { get; set; }

        public string Place { get; set; }

        public string PlayerName { get; set; }

        public string PlayerRegion { get; set; }

        public string RunDate { get; set; }

        public DateTime? Submitted { get; set; }

        public TimeSpan? Time { get; set; }

        /// <summary>
        /// Shortens platform names on read, so "Nintendo Entertainment System (Virtual Console)"
        /// becomes "NES (VC)"; a null value stays null.
        /// </summary>
        public string Platform { get => _platform?.Replace("Virtual Console", "VC").Replace("Nintendo Entertainment System", "NES"); set => _platform = value; }

        public string PlatformRegion { get; set; }

        public bool Emulated { get; set; }

        public string Video { get; set; }

        public KeyValuePair<string, string>[] AdditionalData { get; set; }

        /// <summary>
        /// Joins the trimmed values with commas: " Any% " and "Glitched" give "Any%, Glitched".
        /// Null values join as empty, and a null AdditionalData array throws.
        /// </summary>
        public string AdditionalDataValueString => string.Join(", ", this.AdditionalData.Select(d => d.Value?.Trim()));
    }
}
