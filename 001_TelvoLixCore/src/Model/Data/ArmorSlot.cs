namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// Slot where the Armor/Clothing/Ring belongs too
    /// </summary>
    public enum ArmorSlot
    {
        /// <summary>
        /// Non where it belongs too
        /// </summary>
        None = 0,

        /// <summary>
        /// Belongs to the Head
        /// </summary>
        Head = 1,

        /// <summary>
        /// Belongs to the Chest
        /// </summary>
        Chest = 2,

        /// <summary>
        /// Belongs to the Hands
        /// </summary>
        Hands = 3,

        /// <summary>
        /// Belongs to the Legs
        /// </summary>
        Legs  = 4,
    }
}
