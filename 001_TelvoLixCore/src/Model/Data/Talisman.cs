/*
 * Maps a row of talismans as a searchable model with localized effect text, a weight and
 * modifiers.
 */
using TelvoLix.Core.Helpers;
using Newtonsoft.Json;
using SQLite;
using System.Text;

namespace TelvoLix.Core.Model.Data
{
    [Table("talismans")]
    public class Talisman : SearchableDefaultBaseModel
    {
        private string _effect;

        [Column("image")]
        public string Image { get; set; }

        [Column("effect")]
        public string Effect { get => GetResourceText(_effect); set => _effect = value; }

        [Column("weight")]
        public float Weight { get; set; }

        /// <summary>
        /// Marked Ignore, so it is not a column of this row and stays null until assigned.
        /// </summary>
        [Ignore]
        public TalismanModifier[] Modifiers { get; set; }

        [Ignore]
        [JsonIgnore]
        public string ModifiersText => BaseModifierExtension.GetText(this.Modifiers);

        /// <summary>
        /// Search text covers only name and effect; weight and modifiers are never searched.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var sb = new StringBuilder();
            sb.AppendLine(this.Name);
            sb.AppendLine(this.Effect);
            if (repeatName)
                sb.AppendLine(this.Name);
            return sb.ToString();
        }
    }
}
