namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// Enumeration of effects which can be a gift of some enemy hits
    /// </summary>
    public enum Effect
    {
        /// <summary>
        /// No effect
        /// </summary>
        None = 0,

        /// <summary>
        /// Scarlet Rot
        /// </summary>
        ScarletRot = 1,

        /// <summary>
        /// Frostbite
        /// </summary>
        Frostbite = 2,

        /// <summary>
        /// Poison
        /// </summary>
        Poison = 3,

        /// <summary>
        /// Hemorrhage
        /// </summary>
        Hemorrhage = 4,

        /// <summary>
        /// Sleep
        /// </summary>
        Sleep = 5,

        /// <summary>
        /// Madness
        /// </summary>
        Madness = 6,
    }
}
