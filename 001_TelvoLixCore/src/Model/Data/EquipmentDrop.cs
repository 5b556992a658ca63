/*
 * Records where an equipment item drops. The table and JSON store only the item key, and the
 * Equipment object is filled separately.
 */
using SQLite;
using Xamarin.Forms.Internals;
using TelvoLix.Core.Helpers;
using Newtonsoft.Json;
using System.Text;

namespace TelvoLix.Core.Model.Data
{
    [Table("equipment_drops")]
    public class EquipmentDrop : DropBase
    {
        [Column("equipment_key"), JsonProperty("equipment")]
        public string EquipmentKey { get; set; }

        [Ignore, JsonIgnore]
        public Equipment Equipment { get; set; }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();
            // The null-conditional access leaves an empty line when Equipment has not been filled.
            content.AppendLine(Equipment?.Name);
            content.AppendLine(Location);
            content.AppendLine(Enemy);

            if (repeatName) { content.AppendLine(Equipment?.Name); }
            return content.ToString();
        }


        public override SearchableDefaultBaseModel DropRelevantItem => Equipment;

        public override System.Type DropType { get => typeof(EquipmentDrop); }
    }
}
