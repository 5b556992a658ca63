/*
 * Maps a row of stat_progression: for one level, the HP, FP and stamina values and a float load.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("stat_progression")]
    public class StatProgression : BaseModel
    {
        [Column("level")]
        public int Level { get; set; }

        [Column("hp")]
        public int HP { get; set; }

        [Column("fp")]
        public int FP { get; set; }

        [Column("stamina")]
        public int Stamina { get; set; }

        [Column("load")]
        public float Load { get; set; }
    }
}
