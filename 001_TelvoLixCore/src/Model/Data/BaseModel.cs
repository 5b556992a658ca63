/*
 * Gives each stored model an auto-incremented integer primary key that is left out of JSON.
 */
using Newtonsoft.Json;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    public abstract class BaseModel
    {
        [JsonIgnore]
        [PrimaryKey, AutoIncrement]
        [Column("id")]
        public int ID { get; set; }
    }
}
