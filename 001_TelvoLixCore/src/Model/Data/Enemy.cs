/*
 * Describes an enemy row whose category, description, locations and drops are stored as resource
 * keys and shown as resolved text. Each of those four has a raw-key property that maps to a column
 * and is left out of JSON. Each also has a display property, ignored by SQLite, that passes the
 * key through GetResourceText; both properties write the same backing field. The Has flags test
 * the raw keys, and GetFilterRelevantContent joins the resolved texts into one block for
 * searching.
 */
using System.Text;
using TelvoLix.Core.Resources;
using Newtonsoft.Json;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("enemies")]
    public class Enemy : SearchableDefaultBaseModel, IModeFiltered
    {
        private string _category;
        private string _description;
        private string _locations;
        private string _drops;

        [Column("type")]
        public string Type { get; set; }

        [Column("kind")]
        public EnemyKind Kind { get; set; }

        [Column("category"), JsonIgnore]
        public string CategoryKey { get => _category; set => _category = value; }

        /// <summary>
        /// SQLite reads and writes the raw key through CategoryKey, so only the key is saved.
        /// The same applies to Description, Locations and Drops.
        /// </summary>
        [Ignore]
        public string Category
        {
            get => GetResourceText(_category);
            set => _category = value;
        }

        [Column("description"), JsonIgnore]
        public string DescriptionKey { get => _description; set => _description = value; }

        [Ignore]
        public string Description
        {
            get => GetResourceText(_description);
            set => _description = value;
        }

        [Column("image")]
        public string Image { get; set; }

        [Column("hp")]
        public int HealthPoints { get; set; }

        [Column("locations"), JsonIgnore]
        public string LocationsKey { get => _locations; set => _locations = value; }

        [Ignore]
        public string Locations
        {
            get => GetResourceText(_locations);
            set => _locations = value;
        }

        [Column("drops"), JsonIgnore]
        public string DropsKey { get => _drops; set => _drops = value; }

        [Ignore]
        public string Drops
        {
            get => GetResourceText(_drops);
            set => _drops = value;
        }

        [Column("mode")]
        public string Mode { get; set; }

        /// <summary>
        /// Tests the raw key, not the resolved Description text.
        /// </summary>
        [JsonIgnore]
        public bool HasDescription => !string.IsNullOrEmpty(_description);

        [JsonIgnore]
        public bool HasImage => !string.IsNullOrEmpty(Image);

        /// <summary>
        /// A HealthPoints value of 0 is treated as no value, so an enemy with 0 HP reads as having
        /// none.
        /// </summary>
        [JsonIgnore]
        public bool HasHealthPoints => HealthPoints != 0;

        [JsonIgnore]
        public bool HasLocations => !string.IsNullOrEmpty(_locations);

        [JsonIgnore]
        public bool HasDrops => !string.IsNullOrEmpty(_drops);

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Name);
            content.AppendLine(Category);
            // Builds the resource name from Mode; for example, Mode "X" gives ActiveMode_X_Name.
            // If no such resource exists, GetString returns null and AppendLine adds only a line
            // break.
            content.AppendLine(AppResources.ResourceManager.GetString($"ActiveMode_{Mode}_Name"));
            content.AppendLine(Type);
            content.AppendLine(Description);
            content.AppendLine(Locations);
            content.AppendLine(Drops);
            if (repeatName)
            {
                content.AppendLine(Name);
            }
            return content.ToString();
        }
    }
}
