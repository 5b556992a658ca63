/*
 * Spell records from the spells table, with SpellType for grouping spells under their resolved
 * type text. Type, Effect, Bonus and Location are stored raw and pass through GetResourceText on
 * read. Requirements and HasLocation are computed on each access and kept out of both the table
 * and JSON. GetFilterRelevantContent feeds the name, type, effect, bonus and location into search.
 */
using Newtonsoft.Json;
using SQLite;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;

namespace TelvoLix.Core.Model.Data
{
    public class SpellType : ObservableCollection<Spell>, IGroupHeader
    {
        /// <summary>
        /// Throws on an empty group, since First needs at least one spell.
        /// </summary>
        public string Type => this.First().Type;

        public string HeaderKey => this.Type;
    }

    [Table("spells")]
    public class Spell : SearchableDefaultBaseModel
    {
        private string _type;
        private string _effect;
        private string _bonus;

        [Column("type")]
        public string Type { get => GetResourceText(_type); set => _type = value; }

        [Column("image")]
        public string Image { get; set; }

        [Column("effect")]
        public string Effect { get => GetResourceText(_effect); set => _effect = value; }

        /// <summary>
        /// Stored as text, unlike the integer stat columns.
        /// </summary>
        [Column("fp")]
        public string FP { get; set; }

        [Column("slot")]
        public int Slot { get; set; }

        [Column("intelligent")]
        public int Intelligent { get; set; }

        [Column("faith")]
        public int Faith { get; set; }

        [Column("arcane")]
        public int Arcane { get; set; }

        [Column("stamina_cost")]
        public int StaminaCost { get; set; }

        [Column("bonus")]
        public string Bonus { get => GetResourceText(_bonus); set => _bonus = value; }

        [Column("location")]
        public string Location { get => GetResourceText(_location); set => _location = value; }
        private string _location;
        
        [Ignore]
        [JsonIgnore]
        public DefaultRequirement[] Requirements
        {
            get
            {
                // Builds a new array on every read and adds only stats above zero, in the order
                // intelligence, faith, arcane. For example, Intelligent 0, Faith 12 and Arcane 5
                // yield two entries, faith then arcane.
                var reqs = new List<DefaultRequirement>();
                if (Intelligent > 0)
                    reqs.Add(new DefaultRequirement("DB_EQUIPMENT_INT_REQUIRES", this.Intelligent));

                if (Faith > 0)
                    reqs.Add(new DefaultRequirement("DB_EQUIPMENT_FAI_REQUIRES", this.Faith));

                if (Arcane > 0)
                    reqs.Add(new DefaultRequirement("DB_EQUIPMENT_ARC_REQUIRES", this.Arcane));

                return reqs.ToArray();
            }
        }

        [Ignore]
        [JsonIgnore]
        public bool HasLocation
        {
            // Tests the value returned by the Location getter, not the raw field.
            get => !(string.IsNullOrEmpty(this.Location));
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var sb = new StringBuilder();
            sb.AppendLine(this.Name);
            sb.AppendLine(this.Type);
            sb.AppendLine(this.Effect);
            sb.AppendLine(this.Bonus);
            sb.AppendLine(this.Location);
            if (repeatName)
                sb.AppendLine(this.Name);
            return sb.ToString();
        }
    }
}
