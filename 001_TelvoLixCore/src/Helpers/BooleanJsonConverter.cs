/*
 * Reads JSON booleans leniently from their token text and writes them back as the integers 1 or 0.
 */
using Newtonsoft.Json;

namespace TelvoLix.Core.Helpers
{
	public class BooleanJsonConverter : JsonConverter
	{
		public override bool CanConvert(System.Type objectType) => objectType == typeof(bool);

		public override object? ReadJson(JsonReader reader, System.Type objectType, object? existingValue, JsonSerializer serializer)
		{
			// "true" or "1" in any letter case, with surrounding whitespace, reads as true. Every
			// other token, including null or "yes", reads as false.
			string? val = reader.Value?.ToString()?.ToLower().Trim();
			return val == "true" || val == "1";
		}

		public override void WriteJson(JsonWriter writer, object? value, JsonSerializer serializer)
		{
			if (value is bool boolVal)
				writer.WriteValue(boolVal ? 1 : 0);
		}
	}
}
