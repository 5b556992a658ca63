/*
 * Base for drop rows that name a location, an enemy and a chance; subclasses supply the dropped
 * item and its type. Location and enemy are stored as keys and shown as resolved text.
 */
using System;
using Newtonsoft.Json;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    public abstract class DropBase : SearchableDefaultBaseModel
    {
        [JsonIgnore]
        [Ignore]
        public abstract SearchableDefaultBaseModel DropRelevantItem { get; }

        [JsonIgnore]
        [Ignore]
        public abstract Type DropType { get; }

        [Column("location")]
        [JsonProperty("location")]
        public string LocationKey { get; set; }

        [Ignore]
        [JsonIgnore]
        public string Location
        {
            get => GetResourceText(LocationKey);
            // Assigning writes the raw value as the key, so reading it back returns
            // GetResourceText of whatever was assigned.
            set => LocationKey = value;
        }

        [Column("enemy")]
        [JsonProperty("enemy")]
        public string EnemyKey { get; set; }

        [Ignore]
        [JsonIgnore]
        public string Enemy
        {
            get => GetResourceText(EnemyKey);
            set => EnemyKey = value;
        }

        [Column("chance")]
        [JsonProperty("chance")]
        public float Chance { get; set; }
    }
}
