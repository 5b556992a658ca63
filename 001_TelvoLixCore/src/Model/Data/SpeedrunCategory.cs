/*
 * Maps a row of speedrun_categories: a key, a game id, a localized name, an icon and a mode.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("speedrun_categories")]
    public class SpeedrunCategory : ResourceBaseModel
    {
        private string _name;

        [Column("key")]
        public string Key { get; set; }

        [Column("game_id")]
        public string GameID { get; set; }

        /// <summary>
        /// Reads return GetResourceText of the stored value; writes store it raw.
        /// </summary>
        [Column("name")]
        public string Name { get => GetResourceText(_name); set => _name = value; }

        [Column("icon")]
        public string Icon { get; set; }

        [Column("mode")]
        public string Mode { get; set; }
    }
}
