/*
 * Modifier row, based on BaseModifier, tied to a great rune through GreatRuneKey.
 */
using SQLite;
using Xamarin.Forms.Internals;

namespace TelvoLix.Core.Model.Data
{
    [Table("great_rune_modifiers")]
    public class GreatRuneModifier : BaseModifier
    {
        [Column("great_rune_key")]
        public string GreatRuneKey { get; set; }
    }
}
