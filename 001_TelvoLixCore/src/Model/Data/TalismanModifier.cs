/*
 * Adds a talisman key to the inherited modifier fields, stored in talisman_modifiers.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("talisman_modifiers")]
    public class TalismanModifier : BaseModifier
    {
        [Column("talisman_key")]
        public string TalismanKey { get; set; }
    }
}
