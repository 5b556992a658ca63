namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// Affinity of Weapons
    /// </summary>
    public enum Affinity
    {
        /// <summary>
        /// No Affinity
        /// </summary>
        Standard = 0,

        /// <summary>
        /// Heavy Affinity
        /// </summary>
        Heavy = 1,

        /// <summary>
        /// Keen Affinity
        /// </summary>
        Keen = 2,

        /// <summary>
        /// Quality Affinity
        /// </summary>
        Quality = 3,

        /// <summary>
        /// Fire Affinity
        /// </summary>
        Fire = 4,

        /// <summary>
        /// FlameArt Affinity
        /// </summary>
        FlameArt = 5,

        /// <summary>
        /// Lightning Affinity
        /// </summary>
        Lightning = 6,

        /// <summary>
        /// Sacred Affinity
        /// </summary>
        Sacred = 7,

        /// <summary>
        /// Magic Affinity
        /// </summary>
        Magic = 8,

        /// <summary>
        /// Cold Affinity
        /// </summary>
        Cold = 9,

        /// <summary>
        /// Poison Affinity
        /// </summary>
        Poison = 10,

        /// <summary>
        /// Blood Affinity
        /// </summary>
        Blood = 11,

        /// <summary>
        /// Occult Affinity
        /// </summary>
        Occult = 12,
    }
}
