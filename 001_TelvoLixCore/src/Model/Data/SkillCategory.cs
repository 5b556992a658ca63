namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// Category of the skill to filter them properly
    /// </summary>
    public enum SkillCategory
    {
        /// <summary>
        /// No Category
        /// </summary>
        None,

        /// <summary>
        /// Status or Equip
        /// </summary>
        Status,

        /// <summary>
        /// Resistance
        /// </summary>
        Resistances,

        /// <summary>
        /// Negation
        /// </summary>
        Negation,

        /// <summary>
        /// Stats
        /// </summary>
        Stats,
    }
}
