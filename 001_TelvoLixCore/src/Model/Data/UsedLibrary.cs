/*
 * Describes one library: name, used and latest version, icon, description and project link.
 */
namespace TelvoLix.Core.Model.Data
{
    public class UsedLibrary
    {
        public string Name { get; set; }
        public string UsedVersion { get; set; }
        public string Icon { get; set; }
        public string LatestVersion { get; set; }
        public string Description { get; set; }
        public string ProjectUrl { get; set; }
    }
}
