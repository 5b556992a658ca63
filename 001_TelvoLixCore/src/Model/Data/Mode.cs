/*
 * Maps rows of the modes table; Name is stored raw and returned through GetResourceText on every
 * read.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("modes")]
    public class Mode : ResourceBaseModel
    {
        string _name;

        [Column("key")]
        public string Key { get; set; }

        [Column("name")]
        public string Name { get => GetResourceText(_name); set => _name = value; }
    }
}
