/*
 * One attribute requirement of an item. The raw key comes from JSON, the column writes that key
 * through the Attribute setter, and reading Attribute returns its resource text in upper case, or
 * null.
 */
using SQLite;
using Xamarin.Forms.Internals;
using Newtonsoft.Json;

namespace TelvoLix.Core.Model.Data
{
    [Table("equipment_requires")]
    public class EquipmentRequires : ResourceBaseModel
    {
        [Column("equipment_key"), JsonIgnore]
        public string EquipmentKey { get; set; }

        [Ignore, JsonProperty("attr")]
        public string AttributeKey { get; set; }
        [Column("attribute"), JsonIgnore]
        public string Attribute
        {
            get => GetResourceText(AttributeKey)?.ToUpper();
            set => AttributeKey = value;
        }
        [Column("value"), JsonProperty("val")]
        public int Value { get; set; }
    }
}
