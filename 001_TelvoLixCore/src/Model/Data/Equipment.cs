/*
 * Describes one piece of equipment as both a SQLite row and a JSON object, plus values derived for
 * display and search. Text fields come in pairs: a key property that only JSON fills, and a column
 * property whose setter writes that same key and whose getter returns it through GetResourceText.
 * Affinities, requirements and ashes of war are arrays that the table ignores, so they hold data
 * only once JSON or other code fills them. Read-only properties derive the standard affinity, the
 * attribute requirements, the shield flag and the upgrade-stone text from these arrays.
 * GetFilterRelevantContent joins this item's text with that of each affinity.
 */
using SQLite;
using System.Linq;
using Newtonsoft.Json;
using TelvoLix.Core.Resources;
using System.Text;

namespace TelvoLix.Core.Model.Data
{
    [Table("equipment")]
    public class Equipment : SearchableDefaultBaseModel
    {
        [JsonProperty("type")]
        [Ignore]
        public string TypeKey { get; set; }
        [Column("type"), JsonIgnore]
        public string Type
        {
            get => GetResourceText(TypeKey);
            set => TypeKey = value;
        }

        [Column("image"), JsonProperty("img")]
        public string Image { get; set; }
        [JsonProperty("note")]
        [Ignore]
        public string NoteKey { get; set; }
        [Column("note"), JsonIgnore]
        public string Note
        {
            get => GetResourceText(NoteKey);
            set => NoteKey = value;
        }

        [JsonProperty("dmgType")]
        [Ignore]
        public string DamageTypeKey { get; set; }
        [Column("damage_type"), JsonIgnore]
        public string DamageType
        {
            get => GetResourceText(DamageTypeKey);
            set => DamageTypeKey = value;
        }

        [Column("weight"), JsonProperty("weight")]
        public float Weight { get; set; }

        [Column("two_hand_str_bonus"), JsonProperty("2hStrBonus")]
        public bool TwoHandStrBonus { get; set; }

        [Ignore, JsonProperty("affinities")]
        public EquipmentAffinity[] Affinities { get; set; }
        [Ignore, JsonIgnore]
        public EquipmentAffinity StandardAffinity
        {
            get
            {
                // Prefers the entry whose affinity is Standard. If none matches, the first entry
                // is used instead, and a null or empty Affinities yields null.
                EquipmentAffinity affinity = Affinities?.FirstOrDefault(a => a.Affinity == Affinity.Standard);
                if (affinity == null) { return Affinities?.FirstOrDefault(); }
                return affinity;
            }
        }

        [Ignore, JsonProperty("requirements")]
        public EquipmentRequires[] Requirements { get; set; }

        [Ignore, JsonIgnore]
        public int RequirementStr
        {
            // Each requirement getter looks for the entry with its own attribute key and yields 0
            // when none matches. For example, an item with only STR and DEX entries gives 0 for
            // INT, FAI and ARC.
            get => Requirements.FirstOrDefault(r => r.AttributeKey == "DB_EQUIPMENT_STR_REQUIRES")?.Value ?? 0;
        }

        [Ignore, JsonIgnore]
        public int RequirementDex
        {
            get => Requirements.FirstOrDefault(r => r.AttributeKey == "DB_EQUIPMENT_DEX_REQUIRES")?.Value ?? 0;
        }

        [Ignore, JsonIgnore]
        public int RequirementInt
        {
            get => Requirements.FirstOrDefault(r => r.AttributeKey == "DB_EQUIPMENT_INT_REQUIRES")?.Value ?? 0;
        }

        [Ignore, JsonIgnore]
        public int RequirementFai
        {
            get => Requirements.FirstOrDefault(r => r.AttributeKey == "DB_EQUIPMENT_FAI_REQUIRES")?.Value ?? 0;
        }

        [Ignore, JsonIgnore]
        public int RequirementArc
        {
            get => Requirements.FirstOrDefault(r => r.AttributeKey == "DB_EQUIPMENT_ARC_REQUIRES")?.Value ?? 0;
        }

        [Ignore, JsonIgnore]
        public bool IsWeapon
        {
            // Anything that is not one of the three shield types counts as a weapon, including an
            // item whose TypeKey is null.
            get => !IsShield;
        }

        [Ignore, JsonIgnore]
        public bool IsShield
        {
            // Compares the raw key rather than the localized Type text, so the result does not
            // depend on the current language.
            get => TypeKey == "DB_EQUIPMENT_GREATSHIELD_TYPE" || TypeKey == "DB_EQUIPMENT_MEDIUM_SHIELD_TYPE" || TypeKey == "DB_EQUIPMENT_SMALL_SHIELD_TYPE";
        }

        [Ignore, JsonProperty("ashes")]
        public AshOfWar[] AvailableAshesOfWar { get; set; }

        [Ignore, JsonProperty("activeAsh")]
        public AshOfWar StandardAshOfWar { get; set; }

        [Ignore, JsonIgnore]
        public bool HasAshOfWarOptions
        {
            // A null array, or one with a single entry, yields false.
            get => AvailableAshesOfWar != null && AvailableAshesOfWar.Count() > 1;
        }

        [Ignore, JsonIgnore]
        public string UpgradeStone
        {
            // Chooses by the number of upgrade entries on the standard affinity. With 11 or fewer
            // entries it picks the somber stone text, so 11 entries give somber and 26 give the
            // regular smithing stone text.
            get => StandardAffinity.Upgrades.Length <= 11
                ? AppResources.DB_EQUIPMENT_SOMBER_SMITHING_STONES_UPGRADESTONE
                : AppResources.DB_EQUIPMENT_SMITHING_STONES_UPGRADESTONE;
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();
            content.AppendLine(Name);
            content.AppendLine(Note);
            content.AppendLine(Type);
            content.AppendLine(DamageType);
            foreach (EquipmentAffinity affinity in Affinities)
            {
                // Appends the text that each affinity returns through AccessFilterRelevantContent,
                // passing repeatName on.
                content.AppendLine(affinity.AccessFilterRelevantContent(repeatName));
            }
            if (repeatName) { content.AppendLine(Name); }
            return content.ToString();
        }
    }
}
