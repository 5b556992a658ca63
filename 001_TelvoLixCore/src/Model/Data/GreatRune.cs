/*
 * Great rune row whose name and effect columns keep raw keys in private fields and return them
 * through GetResourceText when read. Modifiers are not stored in the table; ModifiersText passes
 * them to the GetText extension.
 */
using SQLite;
using Xamarin.Forms.Internals;
using Newtonsoft.Json;
using TelvoLix.Core.Helpers;

namespace TelvoLix.Core.Model.Data
{
    [Table("great_runes")]
    public class GreatRune : ResourceBaseModel
    {
        [Column("key")]
        public string Key { get; set; }

        private string _name;
        [Column("name")]
        public string Name
        {
            get => GetResourceText(_name);
            set => _name = value;
        }

        [Column("image")]
        public string Image { get; set; }

        private string _effect;
        [Column("effect")]
        public string Effect
        {
            get => GetResourceText(_effect);
            set => _effect = value;
        }

        [Ignore]
        public GreatRuneModifier[] Modifiers { get; set; }

        [Ignore, JsonIgnore]
        public string ModifiersText
        {
            get => Modifiers.GetText();
        }
    }
}
