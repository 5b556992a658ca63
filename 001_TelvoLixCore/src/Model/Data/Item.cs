/*
 * Maps a row of the items table to an object whose stored description is passed through
 * GetResourceText on every read. Its filter override joins name, description and each drop's enemy
 * and location into newline-separated text.
 */
using System.Text;
using Newtonsoft.Json;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("items")]
    public class Item : SearchableDefaultBaseModel
    {
        #region Properties

        private string _description;
        [Column("description")] public string Description
        {
            // The raw value stays in the field and is converted on each get, not on set.
            get { return GetResourceText(_description); }
            set { _description = value; }
        }

        [Column("image")]
        public string Image { get; set; }

        /// <summary>
        /// This is neither stored in SQLite nor serialized to JSON, so it stays null until other
        /// code assigns it.
        /// </summary>
        [Ignore]
        [JsonIgnoreAttribute]
        public ItemDrop[] Drops { get; set; }

        #endregion

        #region Overrides

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var sb = new StringBuilder();

            sb.AppendLine(Name);
            sb.AppendLine(Description);
            if (repeatName)
            {
                sb.AppendLine(Name);
            }

            // Without drops, the text ends after the name lines.
            if (Drops != null && Drops.Length > 0)
            {
                foreach (var drop in Drops)
                {
                    sb.AppendLine(drop.Enemy);
                    sb.AppendLine(drop.Location);
                }
            }

            return sb.ToString();
        }

        #endregion
    }
}
