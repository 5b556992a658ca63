/*
 * Holds one ash of war that is read from JSON and stored in the ashes_of_war table, plus a group
 * of ashes that share an affinity. JSON fills the *Key properties with resource keys. The SQLite
 * columns map to the matching text properties, whose getters turn the key into text through
 * GetResourceText and whose setters store the raw value back as the key. Filter content and group
 * headers therefore work on translated text rather than on keys.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using TelvoLix.Core.Helpers;
using Newtonsoft.Json;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    public class AshOfWarAffinity : ObservableCollection<AshOfWar>, IGroupHeader
    {
        /// <summary>
        /// First() throws on an empty collection, so a header can only be read once at least one
        /// ash has been added.
        /// </summary>
        public string Affinity => this.First().Affinity;
        public string HeaderKey => Affinity;
    }

    [Table("ashes_of_war")]
    public class AshOfWar : SearchableDefaultBaseModel
    {
        [Column("image")]
        [JsonProperty("img")]
        public string Image { get; set; }

        [JsonProperty("skill")]
        [Ignore]
        public string SkillKey { get; set; }
        [Column("skill")]
        [JsonIgnore]
        public string Skill 
        { 
            // A row loaded from the database passes through this setter into SkillKey, so reading
            // Skill afterwards returns the resolved text and not the stored key.
            get => GetResourceText(SkillKey);
            set => SkillKey = value;
        }
        
        [JsonProperty("skillEff")]
        [Ignore]
        public string SkillEffectKey { get; set; }
        [Column("skill_effect")]
        [JsonIgnore]
        public string SkillEffect 
        { 
            get => GetResourceText(SkillEffectKey);
            set => SkillEffectKey = value;
        }

        [JsonProperty("affi")]
        [Ignore]
        public string AffinityKey { get; set; }
        [Column("affinity")]
        [JsonIgnore]
        public string Affinity 
        { 
            get => GetResourceText(AffinityKey);
            set => AffinityKey = value;
        }

        [JsonProperty("avail")]
        [Ignore]
        public string AvailabilityKey { get; set; }
        [Column("availability")]
        [JsonIgnore]
        public string Availability
        { 
            get => GetResourceText(AvailabilityKey);
            set => AvailabilityKey = value;
        }

        /// <summary>
        /// Builds the filter text from the resolved properties, one per line, so a search matches
        /// translated text rather than resource keys.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var sb = new System.Text.StringBuilder();

            sb.AppendLine(Name);
            sb.AppendLine(Skill);
            sb.AppendLine(SkillEffect);
            sb.AppendLine(Affinity);
            sb.AppendLine(Availability);
            
            if (repeatName) sb.AppendLine(Name);
            
            return sb.ToString();
        }
    }
}
