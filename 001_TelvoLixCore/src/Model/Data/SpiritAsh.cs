/*
 * Maps a row of spirit_ashes as a searchable model with localized effect text, a cost and a cost
 * type.
 */
using Newtonsoft.Json;
using SQLite;
using System.Text;

namespace TelvoLix.Core.Model.Data
{
    [Table("spirit_ashes")]
    public class SpiritAsh : SearchableDefaultBaseModel
    {
        private string _effect;

        [Column("image")]
        public string Image { get; set; }

        [Column("effect")]
        public string Effect { get => GetResourceText(_effect); set => _effect = value; }

        [Column("cost")]
        public int Cost { get; set; }

        [Column("cost_type")]
        public string CostType { get; set; }

        [Ignore]
        [JsonIgnore]
        public bool CostHealth
        {
            // True only when CostType is exactly "HP"; the comparison is case-sensitive, so "hp"
            // yields false.
            get => CostType == "HP";
        }

        /// <summary>
        /// Search text is name, effect and "Cost " plus the type, so the filter "Cost HP" can
        /// match; the numeric Cost is not included.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var sb = new StringBuilder();
            sb.AppendLine(this.Name);
            sb.AppendLine(this.Effect);
            sb.AppendLine("Cost " + this.CostType);
            if (repeatName)
                sb.AppendLine(this.Name);
            return sb.ToString();
        }
    }
}
