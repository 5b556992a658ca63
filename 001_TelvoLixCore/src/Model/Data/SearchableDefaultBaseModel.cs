/*
 * Gives searchable data models a unique key, a localized name and a filter check. DoesMatch and
 * MatchCount both escape the filter into a literal, case-insensitive regex. They run it over the
 * text that each subclass builds in GetFilterRelevantContent. InSearchMode stays true only while
 * that text is built and matched, and the finally blocks reset it even when matching throws.
 */
using Newtonsoft.Json;
using SQLite;
using System.Text.RegularExpressions;

namespace TelvoLix.Core.Model.Data
{
    public abstract class SearchableDefaultBaseModel : ResourceBaseModel, ISearchable
    {
        /// <summary>
        /// Stored in the key column with a unique constraint, so two rows of one table cannot share
        /// a key.
        /// </summary>
        [Column("key"), Unique]
        [JsonProperty("key")]
        public string Key { get; set; }

        [JsonProperty("name")]
        [Ignore]
        public string NameKey { get; set; }

        /// <summary>
        /// Reads pass NameKey through GetResourceText, and writes store the raw value into NameKey,
        /// so JSON and the database share one backing value.
        /// </summary>
        [Column("name")]
        [JsonIgnore]
        public string Name { get => GetResourceText(NameKey); set => NameKey = value; }

        [Ignore]
        [JsonIgnore]
        public string DataTypeName
        {
            get
            {
                // For SpiritAsh the lookup key is DataModel_Type_SpiritAsh; a null or empty result
                // falls back to the bare class name.
                string type = GetResourceText("DataModel_Type_" + GetType().Name);

                return (string.IsNullOrEmpty(type)
                    ? GetType().Name
                    : type);
            }
        }

        public virtual bool DoesMatch(string filter)
        {
            if (string.IsNullOrEmpty(filter))
                return true;

            try
            {
                this.InSearchMode = true;
                string escaped = Regex.Escape(filter);
                return Regex.IsMatch(GetFilterRelevantContent(false), escaped, RegexOptions.IgnoreCase);
            }
            finally
            {
                this.InSearchMode = false;
            }
        }

        /// <summary>
        /// An empty filter counts 0 here, while DoesMatch returns true for it. Passing repeatName
        /// true makes name hits count twice in subclasses that append the name again: a talisman
        /// named "Axe Talisman" with filter "axe" gives 2.
        /// </summary>
        public virtual int MatchCount(string filter)
        {
            if (string.IsNullOrEmpty(filter))
                return 0;

            try
            {
                this.InSearchMode = true;
                string escaped = Regex.Escape(filter);
                return Regex.Matches(GetFilterRelevantContent(true), escaped, RegexOptions.IgnoreCase).Count;
            }
            finally
            {
                this.InSearchMode = false;
            }
        }

        protected abstract string GetFilterRelevantContent(bool repeatName);

        internal string AccessFilterRelevantContent(bool repeatName)
        {
            try
            {
                this.InSearchMode = true;
                return this.GetFilterRelevantContent(repeatName);
            }
            finally
            {
                this.InSearchMode = false;
            }
        }
    }
}
