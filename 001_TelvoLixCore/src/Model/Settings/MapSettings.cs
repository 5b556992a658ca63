/*
 * Map preferences held in memory and converted to and from a JSON string: the last used overworld,
 * the available map names, a filter dictionary and saved camera positions per key. Load replaces
 * the current contents from a JSON string, and Save writes the same four keys back, so the output
 * of Save can be passed to Load.
 */
using System.Collections.Generic;

using TelvoLix.Core.Helpers;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace TelvoLix.Core.Model.Settings
{
    public class MapSettings
    {
        public string LastUsedOverworld { get; set; }
        public List<string> AvailableMaps { get; set; }
        public SafeDictionary<string, object> Filter { get; set; }
        public SafeDictionary<string, Position> Positions { get; set; }

        #region CONSTRUCTOR

        public MapSettings()
        {
            AvailableMaps = new List<string>();
            Filter = new SafeDictionary<string, object>();
            Positions = new SafeDictionary<string, Position>();
        }

        #endregion

        #region LOAD/SAVE

        public class Position
        {
            public double Longitude { get; set; }
            public double Latitude { get; set; }
            public double Resolution { get; set; }

            /// <summary>
            /// Returns a separate Position with the same three values, so changing the copy leaves
            /// the stored one untouched.
            /// </summary>
            public Position NewInstance() => new Position{ Longitude = Longitude, Latitude = Latitude, Resolution = Resolution };
        }

        public void Load(string data)
        {
            // Invalid JSON makes JObject.Parse throw before any field is changed.
            var json = JObject.Parse(data);
            if (json.ContainsKey("LastUsedOverworld")) LastUsedOverworld = json["LastUsedOverworld"].ToString();
            // Each collection is cleared even when its key is absent from the JSON, while
            // LastUsedOverworld keeps its old value if its key is absent.
            AvailableMaps.Clear();
            if (json.ContainsKey("AvailableMaps")) foreach (var m in JsonConvert.DeserializeObject<string[]>(json["AvailableMaps"].ToString())) AvailableMaps.Add(m);
            Filter.Clear();
            if (json.ContainsKey("Filter")) foreach (var f in JsonConvert.DeserializeObject<Dictionary<string, object>>(json["Filter"].ToString())) Filter.Add(f.Key, f.Value);
            Positions.Clear();
            if (json.ContainsKey("Positions")) foreach (var p in JsonConvert.DeserializeObject<Dictionary<string, Position>>(json["Positions"].ToString()))
                {
                    var pos = p.Value;
                    // Entries with a NaN or infinite longitude, latitude or resolution are
                    // dropped. The rest pass through Clamp, with bounds of minus to plus 19000000
                    // for longitude and latitude and 2500 to 78000 for resolution, before they are
                    // added.
                    if (!double.IsInfinity(pos.Latitude) && !double.IsNaN(pos.Latitude) && !double.IsInfinity(pos.Longitude) && !double.IsNaN(pos.Longitude) && !double.IsInfinity(pos.Resolution) && !double.IsNaN(pos.Resolution))
                    {
                        pos.Longitude = pos.Longitude.Clamp(-19000000, 19000000);
                        pos.Latitude = pos.Latitude.Clamp(-19000000, 19000000);
                        pos.Resolution = pos.Resolution.Clamp(2500, 78000);
                        Positions.Add(p.Key, pos);
                    }
                }
        }

        /// <summary>
        /// A null LastUsedOverworld is written as a JSON null.
        /// </summary>
        public string Save() => new JObject
        {
            {"LastUsedOverworld", JToken.Parse(JsonConvert.SerializeObject(LastUsedOverworld))},
            {"AvailableMaps", JToken.Parse(JsonConvert.SerializeObject(AvailableMaps))},
            {"Filter", JToken.Parse(JsonConvert.SerializeObject(Filter))},
            {"Positions", JToken.Parse(JsonConvert.SerializeObject(Positions))}
        }.ToString();

        #endregion
    }
}
