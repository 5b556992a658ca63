/*
 * Maps one collectable-groups row: a group key, a type string with its ordering number, and a flag
 * for combining keys.
 */
using System;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
	[Table("collectable_groups")]
    public class CollectableGroups : BaseModel
    {
		[Column("group_key")]
		public string GroupKey { get; set; }

		[Column("type")]
		public string Type { get; set; }

		[Column("type_order")]
		public int TypeOrder { get; set; }

		[Column("combine_keys")]
		public bool CombineKeys { get; set; }
    }
}
