/*
 * Maps a row of speedrun_steps: one step of a category, linked by CategoryKey and placed by Order,
 * with a localized name and an icon.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("speedrun_steps")]
    public class SpeedrunStep : ResourceBaseModel
    {
        private string _name;

        [Column("category_key")]
        public string CategoryKey { get; set; }

        [Column("order")]
        public int Order { get; set; }

        [Column("name")]
        public string Name { get => GetResourceText(_name); set => _name = value; }

        [Column("icon")]
        public string Icon { get; set; }
    }
}
