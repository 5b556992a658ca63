/*
 * One passive effect of an upgrade level, holding an Effect type and an integer value. It is
 * stored as a table row linked by UpgradeKey and read from JSON without that key.
 */
using System;
using SQLite;
using Xamarin.Forms.Internals;
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data
{
    [Table("equipment_upgrade_effects")]
    public class EquipmentUpgradeEffect : BaseModel
    {
        [Column("upgrade_key"), JsonIgnore]
        public string UpgradeKey { get; set; }

        [Column("type"), JsonProperty("type")]
        public Effect Type { get; set; }
        [Column("value"), JsonProperty("val")]
        public int Value { get; set; }
    }
}
