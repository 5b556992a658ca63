/*
 * Maps a row of tips_and_tricks as a searchable model with an icon and localized content.
 */
using SQLite;
using System.Text;

namespace TelvoLix.Core.Model.Data
{
    [Table("tips_and_tricks")]
    public class TipsAndTricks : SearchableDefaultBaseModel
    {
        private string _content;

        [Column("icon")]
        public string Icon { get; set; }

        [Column("content")]
        public string Content { get => GetResourceText(_content); set => _content = value; }

        /// <summary>
        /// Search text is name, then content; repeatName adds the name again, so MatchCount counts
        /// name hits twice.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var sb = new StringBuilder();
            sb.AppendLine(this.Name);
            sb.AppendLine(this.Content);
            if (repeatName)
                sb.AppendLine(this.Name);
            return sb.ToString();
        }
    }
}
