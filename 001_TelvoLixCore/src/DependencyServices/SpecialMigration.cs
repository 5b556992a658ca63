using TelvoLix.Core.Model.Migration;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// An optional one-off migration the user may start from the information page
    /// </summary>
    public class SpecialMigration
    {
        /// <summary>
        /// Text of the button starting the migration
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Which entries the migration shows
        /// </summary>
        public LegacyShowType ShowType { get; set; }
    }
}
