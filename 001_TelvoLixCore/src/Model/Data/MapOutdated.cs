/*
 * Maps rows of maps_outdated, each pairing a file name with an MD5 string.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("maps_outdated")]
    public class MapOutdated : BaseModel
    {
        [Column("file")]
        public string File { get; set; }

        [Column("md5")]
        public string MD5 { get; set; }
    }
}
