/*
 * Treats a collection of MapEntry values as one group and reads Map, MapGroup, Type and Mode from
 * its first entry, returning "MISSING" when the group is empty. Title builds a resource lookup key
 * according to the grouping key given at construction, or reads a MapEntry property by reflection
 * for keys prefixed "property:".
 */
using System.Linq;
using System.Reflection;
using TelvoLix.Core.Resources;

namespace TelvoLix.Core.Model.Data
{ 
    public class MapEntryGroup : ProgressBaseGroup<MapEntry>
    {
        /// <summary>
        /// This must not be null, since Title calls ToLower on it before any other check.
        /// </summary>
        private readonly string _groupingKey;

        #region Properties

        public string Map
        {
            get
            {
                return this.FirstOrDefault()?.Map ?? "MISSING";
            }
        }

        public string MapGroup
        {
            get
            {
                return this.FirstOrDefault()?.MapGroup ?? "MISSING";
            }
        }

        public string Type
        {
            get
            {
                return this.FirstOrDefault()?.Type ?? "MISSING";
            }
        }

        public string Mode
        {
            get
            {
                return this.FirstOrDefault()?.Mode ?? "MISSING";
            }
        }

        #endregion

        public string Title
        {
            get
            {
                // Named keys match in lowercase, so "Map" and "MAP" both reach the map case.
                switch (_groupingKey.ToLower())
                {
                    case "type":
                        return AppResources.ResourceManager.GetString("MapEntry_" + Type + "_Type");
                    case "mode":
                        // Mode is uppercased here, so mode "story" looks up DB_MODES_STORY_NAME; a
                        // missing resource makes GetString return null.
                        return AppResources.ResourceManager.GetString("DB_MODES_" + Mode.ToUpper() + "_NAME");
                    case "map":
                        return AppResources.ResourceManager.GetString("MapName_" + Map);
                    case "map_group":
                        return AppResources.ResourceManager.GetString("MapName_" + MapGroup);
                    case "region":
                        // Unlike the properties above, First throws on an empty group.
                        return this.First().ExtraData;
                    default:
                        // This prefix test is case-sensitive; "property:Name" reads MapEntry.Name
                        // from the first entry.
                        if (!string.IsNullOrEmpty(_groupingKey) && _groupingKey.StartsWith("property:"))
                        {
                            PropertyInfo pi = typeof(MapEntry).GetProperty(_groupingKey.Replace("property:", string.Empty));
                            // An unknown property or a null value yields null, not the MISSING
                            // text.
                            if (pi == null)
                                return null;

                            object pValue = pi.GetValue(this.First());

                            if (pValue == null)
                                return null;

                            return pValue.ToString();
                        }
                        break;
                }


                // Only keys that match no case and lack the prefix reach this fallback.
                return "MISSING: MapEntryGroup Title";
            }
        }

        public MapEntryGroup(string groupingKey)
        {
            _groupingKey = groupingKey;
        }
    }
}
