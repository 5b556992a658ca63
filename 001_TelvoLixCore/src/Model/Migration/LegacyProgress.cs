/*
 * SQLite mapping of a progress table keyed by a non-null string id with a non-null data column,
 * plus an XML-serializable type named Data that pairs an identifier with a done flag.
 */
using System;
using System.Xml.Serialization;
using SQLite;

namespace TelvoLix.Core.Model.Migration
{
    [Table("progress")]
    public class LegacyProgress
    {
        [NotNull]
        [PrimaryKey]
        [Column("id")]
        public string Identifier { get; set; }
        
        [NotNull]
        [Column("data")]
        public string Data { get; set; }
    }

    [Serializable]
    [XmlType(TypeName = "Data")]
    public class LegacyProgressData
    {
        public string Identifier { get; set; }
        public bool IsDone { get; set; }
    }
}
