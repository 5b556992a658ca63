/*
 * Maps one row of display settings for a collectable group, linked by GroupKey. It holds a
 * GroupDisplay kind, the grouping and its order, header and footer text, and string names for
 * filtering and sorting.
 */
using SQLite;

namespace TelvoLix.Core.Model.Data
{
	[Table("collectable_groups_display")]
    public class CollectableGroupsDisplay : BaseModel
    {
		[Column("group_key")]
		public string GroupKey { get; set; }

		[Column("display")]
		public GroupDisplay Display { get; set; }

		[Column("group_by")]
		public string GroupBy { get; set; }

		[Column("group_order")]
		public int GroupOrder { get; set; }

		[Column("header")]
		public string Header { get; set; }

		[Column("footer")]
		public string Footer { get; set; }

		[Column("filter_by")]
		public string FilterBy { get; set; }

		[Column("filter_value")]
		public string FilterValue { get; set; }

		[Column("sort_by")]
		public string SortBy { get; set; }
    }
}
