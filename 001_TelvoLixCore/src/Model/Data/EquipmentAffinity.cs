/*
 * Holds one affinity variant of an equipment item, with its element correction values and its
 * upgrade levels, mapped to a SQLite table and to JSON. EquipmentKey links the row to its item,
 * while Upgrades and the correction parameter object are not table columns and must be filled
 * separately. The derived properties scan Upgrades to find the lowest and highest level and to
 * flag passive effects or damage reduction. The filter text joins the localized affinity name with
 * the text of each upgrade.
 */
using SQLite;
using System.Linq;
using Xamarin.Forms.Internals;
using Newtonsoft.Json;
using System.Text;
using TelvoLix.Core.Resources;

namespace TelvoLix.Core.Model.Data
{
    [Table("equipment_affinity")]
    public class EquipmentAffinity : SearchableDefaultBaseModel
    {
        [Column("equipment_key"), JsonIgnore]
        public string EquipmentKey { get; set; }
        [Column("affinity"), JsonProperty("affi")]
        public Affinity Affinity { get; set; }
        [Ignore, JsonProperty("upgrades")]
        public EquipmentUpgrade[] Upgrades { get; set; }
        [Ignore, JsonIgnore]
        public EquipmentUpgrade MinUpgrade
        {
            // Finds the minimum Level, then the first upgrade with that level. With levels 0 to 25
            // it returns the level 0 entry, and a null or empty array gives null.
            get => Upgrades?.FirstOrDefault(u => u.Level == Upgrades?.Min(x => x.Level));
        }
        [Ignore, JsonIgnore]
        public EquipmentUpgrade MaxUpgrade
        {
            // Same search using the maximum level; when two entries share the highest level, the
            // earlier one is returned.
            get => Upgrades?.FirstOrDefault(u => u.Level == Upgrades?.Max(x => x.Level));
        }
        [Ignore, JsonIgnore]
        public bool HasPassiveEffect
        {
            // True if at least one level has a non-empty effect list; levels with a null effect
            // array are skipped.
            get => Upgrades.Any(u => u.Effects != null && u.Effects.Any());
        }
        [Ignore, JsonIgnore]
        public bool HasDamageReduction
        {
            // Only positive values count, so a level whose reductions and boost are all zero or
            // negative adds nothing.
            get => Upgrades.Any(u => u.PhysicalReduction > 0 
            || u.MagicalReduction > 0
            || u.FireReduction > 0
            || u.LightningReduction > 0
            || u.HolyReduction > 0
            || u.DefenseBoost > 0);
        }

        [Column("physical_correction"), JsonProperty("phyCor")]
        public short PhysicalCorrection { get; set; }
        [Column("magic_correction"), JsonProperty("magCor")]
        public short MagicCorrection { get; set; }
        [Column("fire_correction"), JsonProperty("firCor")]
        public short FireCorrection { get; set; }
        [Column("lightning_correction"), JsonProperty("ligCor")]
        public short LightningCorrection { get; set; }
        [Column("holy_correction"), JsonProperty("holCor")]
        public short HolyCorrection { get; set; }

        /// <summary>
        /// Stored in the table but left out of JSON; the parameter object below is filled only from
        /// JSON.
        /// </summary>
        [Column("attack_elem_correct_id"), JsonIgnore]
        public ushort AttackElemCorrectID { get; set; }
        [Ignore, JsonProperty("attEleCorParam")]
        public AttackElementCorrectParameter AttackElementCorrectParameter { get; set; }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();
            content.AppendLine(Name);
            // Builds the resource name from the enum name, so Affinity.Standard looks up
            // "Affinity_Standard". A missing resource entry adds only an empty line.
            content.AppendLine(AppResources.ResourceManager.GetString($"Affinity_{Affinity}"));
            foreach (EquipmentUpgrade upgrade in Upgrades)
            {
                content.AppendLine(upgrade.AccessFilterRelevantContent(repeatName));
            }
            if (repeatName) { content.AppendLine(Name); }
            return content.ToString();
        }
    }
}
