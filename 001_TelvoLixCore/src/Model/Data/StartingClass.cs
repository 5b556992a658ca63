/*
 * Maps a row of the classes table: a key, a localized name and the eight starting attribute
 * values, in the same order as the attribute fields of SetBuild.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("classes")]
    public class StartingClass : ResourceBaseModel
    {
        private string _name;

        [Column("key")]
        public string Key { get; set; }

        /// <summary>
        /// Reads pass the stored value through GetResourceText; writes keep it raw.
        /// </summary>
        [Column("name")]
        public string Name { get => GetResourceText(_name); set => _name = value; }

        [Column("vigor")]
        public int Vigor { get; set; }

        [Column("mind")]
        public int Mind { get; set; }

        [Column("endurance")]
        public int Endurance { get; set; }

        [Column("strength")]
        public int Strength { get; set; }

        [Column("dexterity")]
        public int Dexterity { get; set; }

        [Column("intelligence")]
        public int Intelligence { get; set; }

        [Column("faith")]
        public int Faith { get; set; }

        [Column("arcane")]
        public int Arcane { get; set; }
    }
}
