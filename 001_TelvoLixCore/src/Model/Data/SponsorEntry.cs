/*
 * One sponsor amount tied to an app and a platform, summed by Sponsor.Value.
 */
namespace TelvoLix.Core.Model.Data
{
    public class SponsorEntry
    {
        public string App { get; set; }
        public string Platform { get; set; }
        public double Value { get; set; }
    }
}
