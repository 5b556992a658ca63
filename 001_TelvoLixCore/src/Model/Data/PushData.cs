/*
 * Turns a push notification's key/value payload into a stored, searchable record and matches that
 * record against a text filter. FromPushNotification copies the whole payload into CustomData,
 * which Icon reads from. DoesMatch searches the title, the message, the receive time and every
 * custom value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
	[Serializable]
	public class PushData : ISearchable
	{
		public string UniqueID { get; set; }

		[Ignore]
		[JsonIgnore]
		public string Key => UniqueID;

		public Dictionary<string, string> CustomData { get; set; }

		[JsonIgnore]
		public string Icon
		{
			// Null when the payload carried no "icon" entry.
			get => CustomData.ContainsKey("icon") ? CustomData["icon"] : null;
		}


		[JsonIgnore]
		public bool HasIcon => !string.IsNullOrEmpty(Icon);

		public string Title { get; set; }

		public string Message { get; set; }

		public bool Sticky { get; set; }

		public DateTime Received { get; set; }

		public PushData()
		{
			CustomData = new Dictionary<string, string>();
		}

		public static PushData FromPushNotification(IDictionary<string, string> input)
		{
			var title = input.ContainsKey("title") ? input["title"] : string.Empty;
			// Falls back from "message" to "body" and then to empty; for example, a payload with
			// only body "Hi" gets Message "Hi".
			var message = input.ContainsKey("message") ? input["message"] : input.ContainsKey("body") ? input["body"] : string.Empty;
			var result = new PushData
			{
				UniqueID = $"{Guid.NewGuid()}",
				Title = title,
				Message = message,
				Received = DateTime.Now
			};

			if (input.Any())
			{
				foreach (var keyValuePair in input)
				{
					// Every entry is kept, including title and message; the keys are unique
					// because the input is a dictionary.
					result.CustomData.Add(keyValuePair.Key, keyValuePair.Value);
				}
			}
			
			return result;
		}
		
		public bool DoesMatch(string filter)
		{
			if (string.IsNullOrEmpty(filter))
			{
				return true;
			}

			var builder = new StringBuilder();

            builder.AppendLine(Title);
            builder.AppendLine(Message);
            builder.AppendLine(Received.ToString("r"));

			if (CustomData != null && CustomData.Any())
			{
				foreach (var keyValuePair in CustomData)
				{
					builder.AppendLine(keyValuePair.Value);
				}
			}

			// Case-insensitive substring match over the built text; an empty filter already
			// matched everything above.
			return builder.ToString().ToLower().Contains(filter.ToLower());
		}
	}
}
