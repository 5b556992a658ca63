/*
 * Maps one row of the sp_effect_param table through sqlite-net column attributes: a localized
 * name, plus float values for health, defenses, status effects, attacks and a new game plus rune
 * multiplier.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("sp_effect_param")]
    public class SpEffectParameter : ResourceBaseModel
    {
        /// <summary>
        /// Holds the raw name from the column; the Name getter passes it through GetResourceText,
        /// and the setter stores values unchanged.
        /// </summary>
        private string _name;

        [Column("name")]
        public string Name { get => GetResourceText(_name); set => _name = value; }

        [Column("hp")]
        public float Health { get; set; }

        /// <summary>
        /// Defense values per damage type, each read from its own float column.
        /// </summary>
        [Column("physical_defense")]
        public float PhysicalDefense { get; set; }

        [Column("magic_defense")]
        public float MagicDefense { get; set; }

        [Column("fire_defense")]
        public float FireDefense { get; set; }

        [Column("lightning_defense")]
        public float LightningDefense { get; set; }

        [Column("holy_defense")]
        public float HolyDefense { get; set; }

        [Column("stamina_defense")]
        public float StaminaDefense { get; set; }

        /// <summary>
        /// Status effect values, one float column each.
        /// </summary>
        [Column("poison")]
        public float Poison { get; set; }

        [Column("rot")]
        public float Rot { get; set; }

        [Column("blood")]
        public float Blood { get; set; }

        [Column("frost")]
        public float Frost { get; set; }

        [Column("sleep")]
        public float Sleep { get; set; }

        [Column("madness")]
        public float Madness { get; set; }

        [Column("death_blight")]
        public float DeathBlight { get; set; }

        /// <summary>
        /// Attack values per damage type, mirroring the defense columns above.
        /// </summary>
        [Column("physical_attack")]
        public float PhysicalAttack { get; set; }

        [Column("magic_attack")]
        public float MagicAttack { get; set; }

        [Column("fire_attack")]
        public float FireAttack { get; set; }

        [Column("lightning_attack")]
        public float LightningAttack { get; set; }

        [Column("holy_attack")]
        public float HolyAttack { get; set; }

        [Column("stamina_attack")]
        public float StaminaAttack { get; set; }

        /// <summary>
        /// Each Column string must keep matching the table's column name, whatever the property is
        /// called.
        /// </summary>
        [Column("new_game_plus_rune_multiplier")]
        public float NewGamePlusRuneMultiplier { get; set; }
    }
}
