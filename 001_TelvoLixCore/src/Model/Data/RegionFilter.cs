/*
 * Stores a region polygon as a JSON text column and exposes it as coordinate arrays.
 */
using Newtonsoft.Json;
using SQLite;
using System.Collections.Generic;

namespace TelvoLix.Core.Model.Data
{
	[Table("region_filter")]
	public class RegionFilter : BaseModel
	{
		[Column("key")]
		public string Key { get; set; }

		[Column("map")]
		public string Map { get; set; }

		[Column("polygon")]
		public string Polygon
		{
			get => PolygonPoints != null ? JsonConvert.SerializeObject(PolygonPoints) : null;
			// For example, "[[1.5,2.0],[3.0,4.0]]" yields two points; null or empty text clears
			// the points.
			set => PolygonPoints = !string.IsNullOrEmpty(value) ? JsonConvert.DeserializeObject<IEnumerable<double[]>>(value) : null;
		}

		[Ignore]
		[JsonIgnore]
		public IEnumerable<double[]> PolygonPoints { get; private set; }
	}
}
