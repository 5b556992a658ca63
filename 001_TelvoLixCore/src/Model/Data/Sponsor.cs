/*
 * A sponsor with per-app entries; Value sums their values, so 2.5 and 4 give 6.5.
 */
using System.Linq;

namespace TelvoLix.Core.Model.Data
{
    public class Sponsor
    {
        public string Name { get; set; }
        public string ImageUrl { get; set; }
        public SponsorEntry[] Data { get; set; }

        public double Value => this.Data.Sum(d => d.Value);
    }
}
