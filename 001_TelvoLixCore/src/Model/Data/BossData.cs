/*
 * Holds one boss row: an SP effect id, health, a float value for each damage and status kind, and
 * poise. It also carries an SP effect parameter that is not stored. The filter text is the boss
 * name followed by that effect's name.
 */
using System.Text;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("boss_data")]
    public class BossData : SearchableDefaultBaseModel
    {
        [Column("sp_effect_id")]
        public int SpEffectID { get; set; }
        [Column("hp")]
        public float Health { get; set; }

        [Column("standard")]
        public float Standard { get; set; }
        [Column("slash")]
        public float Slash { get; set; }
        [Column("strike")]
        public float Strike { get; set; }
        [Column("pierce")]
        public float Pierce { get; set; }
        [Column("magic")]
        public float Magic { get; set; }
        [Column("fire")]
        public float Fire { get; set; }
        [Column("lightning")]
        public float Lightning { get; set; }
        [Column("holy")]
        public float Holy { get; set; }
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
        [Column("poise")]
        public short Poise { get; set; }

        /// <summary>
        /// This is not a column, so a row loaded from SQLite has it null until it is assigned.
        /// </summary>
        [Ignore]
        public SpEffectParameter SpEffectParameter { get; set; }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Name);
            // A missing effect still adds an empty line. For example, Name "A" with no effect and
            // repeatName set to true gives "A", "", "A" on three lines.
            content.AppendLine(SpEffectParameter?.Name ?? string.Empty);
            if (repeatName)
            {
                content.AppendLine(Name);
            }

            return content.ToString();
        }
    }
}
