/*
 * Stores the columns inherited from EquipmentAshOfWar in the separate default_ash_of_war table.
 */
using SQLite;
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data
{
    [Table("default_ash_of_war")]
    public class DefaultAshOfWar : EquipmentAshOfWar
    {

    }
}
