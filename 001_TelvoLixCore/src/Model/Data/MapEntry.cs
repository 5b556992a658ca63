using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using SQLite;
using TelvoLix.Core.Resources;

namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// A point on a map (collectable, location, boss...) or a marker the user placed. Text columns
    /// hold resource keys; user markers hold their own text, which is shown as it is.
    /// </summary>
    [Table("map_entries")]
    public class MapEntry : ProgressBaseModel, IModeFiltered
    {
        string map;
        string mapGroup;
        string type;
        string mode;
        double longitude;
        double latitude;
        string description;
        string additionalData;
        string extraData;
        string guide;
        bool isUserGenerated;
        bool isSelected;

        [Column("map")]
        [JsonProperty("map")]
        public string Map { get => map; set => Set(ref map, value); }

        /// <summary>
        /// Map the entry is grouped under, e.g. the overworld a dungeon lies in
        /// </summary>
        [Column("map_group")]
        [JsonProperty("mapGroup")]
        public string MapGroup { get => mapGroup; set => Set(ref mapGroup, value); }

        [Column("type")]
        [JsonProperty("type")]
        public string Type { get => type; set => Set(ref type, value); }

        [Column("mode")]
        [JsonProperty("mode")]
        public string Mode { get => mode; set => Set(ref mode, value); }

        [Column("longitude")]
        [JsonProperty("long")]
        public double Longitude { get => longitude; set => Set(ref longitude, value); }

        [Column("latitude")]
        [JsonProperty("lat")]
        public double Latitude { get => latitude; set => Set(ref latitude, value); }

        [Column("description")]
        [JsonProperty("description")]
        public string Description
        {
            get => IsUserGenerated ? description : GetResourceText(description);
            set => Set(ref description, value);
        }

        [Column("additional_data")]
        [JsonProperty("additionalData")]
        public string AdditionalData
        {
            get => IsUserGenerated ? additionalData : GetResourceText(additionalData);
            set => Set(ref additionalData, value);
        }

        /// <summary>
        /// Title of the region the entry lies in (resource key)
        /// </summary>
        [Column("extra_data")]
        [JsonProperty("extraData")]
        public string ExtraData
        {
            get => IsUserGenerated ? extraData : GetResourceText(extraData);
            set => Set(ref extraData, value);
        }

        /// <summary>
        /// A web address or an in-app guide this entry points to
        /// </summary>
        [Column("guide")]
        [JsonProperty("guide")]
        public string Guide { get => guide; set => Set(ref guide, value); }

        [Ignore]
        [JsonProperty("isUserGenerated")]
        public bool IsUserGenerated { get => isUserGenerated; set => Set(ref isUserGenerated, value); }

        [Ignore]
        [JsonIgnore]
        public bool IsSelected
        {
            get => isSelected;
            set
            {
                if (Set(ref isSelected, value))
                    OnPropertyChanged(nameof(IsActive));
            }
        }

        /// <summary>
        /// Whether the entry is the selected one
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public bool IsActive => IsSelected;

        [Ignore]
        [JsonIgnore]
        public string Region => ExtraData;

        /// <summary>
        /// Name to show: a user marker's own text, else the resolved name
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public string DisplayName => IsUserGenerated ? NameKey : Name;

        /// <summary>
        /// Icon type of the entry in the embedded images (resolved to its file by the image control)
        /// </summary>
        [Ignore]
        [JsonIgnore]
        public string MapIcon => Type;

        bool Set<T>(ref T field, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
                return false;

            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var builder = new StringBuilder();
            builder.AppendLine(DisplayName);
            builder.AppendLine(Description);
            builder.AppendLine(ExtraData);
            builder.AppendLine(AppResources.ResourceManager.GetString("MapEntry_" + Type + "_Type"));
            builder.AppendLine(AppResources.ResourceManager.GetString("MapName_" + Map));
            if (repeatName)
                builder.AppendLine(DisplayName);

            return builder.ToString();
        }
    }
}
