namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// What the map control needs to show one map: its tile database, background colour and home
    /// position
    /// </summary>
    public class MapCoreSetup
    {
        public string MapKey { get; set; }

        /// <summary>
        /// Path of the MBTiles file of the map
        /// </summary>
        public string TileDatabase { get; set; }

        public string Color { get; set; }

        public double HomeLongitude { get; set; }

        public double HomeLatitude { get; set; }

        public double HomeResolution { get; set; }

        public double MapRotation { get; set; }
    }
}
