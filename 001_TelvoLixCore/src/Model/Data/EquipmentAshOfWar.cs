/*
 * Table row linking an equipment key to an ash-of-war key; the AshOfWar object itself is not
 * stored.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("equipment_ash_of_war")]
    public class EquipmentAshOfWar : BaseModel
    {
        [Column("equipment_key")]
        public string EquipmentKey { get; set; }

        [Column("ash_of_war_key")]
        public string AshOfWarKey { get; set; }

        [Ignore]
        public AshOfWar AshOfWar { get; set; }
    }
}
