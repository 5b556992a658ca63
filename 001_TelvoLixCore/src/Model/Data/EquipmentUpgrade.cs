/*
 * Holds the stats of one affinity at one upgrade level, mapped to both a SQLite table and JSON:
 * attack per element, attribute scaling, damage reductions and passive effects.
 * EquipmentAffinityKey links the row to its affinity, while Effects and SorScaling come only from
 * JSON because the table ignores them. Display helpers turn the numbers into dictionaries that
 * keep only positive entries. The first two effects are exposed separately and return null when
 * absent. GetFilterRelevantContent lists the name, every scaling value and the localized name of
 * each effect.
 */
using System;
using SQLite;
using Xamarin.Forms.Internals;
using Newtonsoft.Json;
using System.Collections.Generic;
using TelvoLix.Core.Resources;
using System.Text;

namespace TelvoLix.Core.Model.Data
{
    [Table("equipment_upgrades")]
    public class EquipmentUpgrade : SearchableDefaultBaseModel
    {
        [Column("equipment_affi_key"), JsonIgnore]
        public string EquipmentAffinityKey { get; set; }

        [Column("level"), JsonProperty("lv")]
        public int Level { get; set; }

        [Column("physical"), JsonProperty("phy")]
        public float Physical { get; set; }
        [Column("magical"), JsonProperty("mag")]
        public float Magical { get; set; }
        [Column("fire"), JsonProperty("fir")]
        public float Fire { get; set; }
        [Column("lightning"), JsonProperty("lit")]
        public float Lightning { get; set; }
        [Column("holy"), JsonProperty("hol")]
        public float Holy { get; set; }
        [Column("stamina"), JsonProperty("sta")]
        public float Stamina { get; set; }

        [Ignore, JsonProperty("sorScale")]
        public float SorScaling { get; set; }
        [Column("scale_strength"), JsonProperty("str")]
        public float Strength { get; set; }
        [Column("scale_dexterity"), JsonProperty("dex")]
        public float Dexterity { get; set; }
        [Column("scale_intelligent"), JsonProperty("int")]
        public float Intelligent { get; set; }
        [Column("scale_faith"), JsonProperty("fai")]
        public float Faith { get; set; }
        [Column("scale_arcane"), JsonProperty("arc")]
        public float Arcane { get; set; }

        [Ignore, JsonProperty("eff")]
        public EquipmentUpgradeEffect[] Effects { get; set; }
        [Ignore, JsonIgnore]
        public EquipmentUpgradeEffect FirstPassiveEffect
        {
            // Returns null rather than indexing when Effects is null or empty.
            get => Effects == null || Effects.Length == 0 ? null : Effects[0];
        }
        [Ignore, JsonIgnore]
        public EquipmentUpgradeEffect SecondPassiveEffect
        {
            // Needs at least two effects. With exactly one effect this returns null while
            // FirstPassiveEffect returns that effect.
            get => Effects == null || Effects.Length <= 1 ? null : Effects[1];
        }

        [Column("physical_reduction"), JsonProperty("phyRed")]
        public float PhysicalReduction { get; set; }
        [Column("magical_reduction"), JsonProperty("magRed")]
        public float MagicalReduction { get; set; }
        [Column("fire_reduction"), JsonProperty("firRed")]
        public float FireReduction { get; set; }
        [Column("lightning_reduction"), JsonProperty("litRed")]
        public float LightningReduction { get; set; }
        [Column("holy_reduction"), JsonProperty("holRed")]
        public float HolyReduction { get; set; }
        [Column("defense_boost"), JsonProperty("bst")]
        public float DefenseBoost { get; set; }
        [Column("rst"), JsonProperty("rst")]
        public float Rst { get; set; }

        [Ignore, JsonIgnore]
        public Dictionary<string, string> AttackPower {
            get
            {
                // Only positive values get an entry, and each is rounded down before formatting.
                // For example, Physical 142.7 with Fire 0 gives just Phy = "142"; the keys are
                // fixed short labels, not resource text.
                var dic = new Dictionary<string, string>();
                if (Physical > 0) dic.Add("Phy", Math.Floor(Physical).ToString("F0"));
                if (Magical > 0) dic.Add("Mag", Math.Floor(Magical).ToString("F0"));
                if (Fire > 0) dic.Add("Fir", Math.Floor(Fire).ToString("F0"));
                if (Lightning > 0) dic.Add("Lit", Math.Floor(Lightning).ToString("F0"));
                if (Holy > 0) dic.Add("Hol", Math.Floor(Holy).ToString("F0"));
                if (Stamina > 0) dic.Add("Sta", Math.Floor(Stamina).ToString("F0"));
                return dic;
            }
        }

        [Ignore, JsonIgnore]
        public Dictionary<string, float> Scaling{
            get
            {
                // Keys are the upper-cased resource texts of the requirement names, so they follow
                // the app language, and the values stay raw floats. For example, Strength 0.5 with
                // Dexterity 0 gives a single entry under the strength label.
                var dic = new Dictionary<string, float>();
                if (Strength > 0) dic.Add(AppResources.DB_EQUIPMENT_STR_REQUIRES.ToUpper(), Strength);
                if (Dexterity > 0) dic.Add(AppResources.DB_EQUIPMENT_DEX_REQUIRES.ToUpper(), Dexterity);
                if (Intelligent > 0) dic.Add(AppResources.DB_EQUIPMENT_INT_REQUIRES.ToUpper(), Intelligent);
                if (Faith > 0) dic.Add(AppResources.DB_EQUIPMENT_FAI_REQUIRES.ToUpper(), Faith);
                if (Arcane > 0) dic.Add(AppResources.DB_EQUIPMENT_ARC_REQUIRES.ToUpper(), Arcane);
                return dic;
            }
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();
            content.AppendLine(Name);
            // Scaling values are written even when zero, as in "Str 0", unlike the Scaling
            // dictionary. The interpolation formats each float with the current culture.
            content.AppendLine($"Str {Strength}");
            content.AppendLine($"Dex {Dexterity}");
            content.AppendLine($"Int {Intelligent}");
            content.AppendLine($"Fai {Faith}");
            content.AppendLine($"Arc {Arcane}");
            // A null Effects array is replaced by an empty one, so upgrades without effects add no
            // effect lines.
            foreach (EquipmentUpgradeEffect effect in Effects ?? Array.Empty<EquipmentUpgradeEffect>())
            {
                // The resource name is "Effect_" plus the enum name of Type; a missing entry adds
                // only an empty line.
                content.AppendLine(AppResources.ResourceManager.GetString($"Effect_{effect.Type}"));
            }
            if (repeatName) { content.AppendLine(Name); }
            return content.ToString();
        }
    }
}
