/*
 * Maps a row of item_drops that refers to an item by key, named "item" in JSON; the Item object
 * itself is neither stored nor serialized and supplies the name for both the filter text and
 * DropRelevantItem.
 */
using System;
using System.Text;
using Newtonsoft.Json;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("item_drops")]
    public class ItemDrop : DropBase
    {
        #region Properties

        [Column("item_key")]
        [JsonProperty("item")]
        public string ItemKey { get; set; }

        [Ignore]
        [JsonIgnoreAttribute]
        public Item Item { get; set; }

        #endregion

        #region Overrides

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            StringBuilder sb = new StringBuilder();

            // With no Item attached, AppendLine(null) adds only an empty line, so location and
            // enemy still follow.
            sb.AppendLine(Item?.Name);
            sb.AppendLine(Location);
            sb.AppendLine(Enemy);

            if (repeatName)
            {
                sb.AppendLine(Item?.Name);
            }

            return sb.ToString();
        }

        #endregion

        /// <summary>
        /// This is null until other code sets Item.
        /// </summary>
        public override SearchableDefaultBaseModel DropRelevantItem => Item;

        public override Type DropType => typeof(ItemDrop);
    }
}
