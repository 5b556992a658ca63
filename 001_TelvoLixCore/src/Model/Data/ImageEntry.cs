/*
 * Image row storing a name, a width, a height and the image bytes in one table.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("images")]
    public class ImageEntry : BaseModel
    {
        [Column("name")]
        public string Name { get; set; }
        [Column("width")]
        public int Width { get; set; }
        [Column("height")]
        public int Height { get; set; }
        [Column("data")]
        public byte[] Data { get; set; }
    }
}
