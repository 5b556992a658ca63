/*
 * Armor records mapped to SQLite tables, with their modifier and drop rows linked by an armor key,
 * and ArmorSet for grouping armors under a set header. Text columns are kept raw and pass through
 * GetResourceText on read. Modifiers and Drops are marked Ignore, so they are not columns of the
 * armors table and must be filled separately. Each searchable type builds its filter text line by
 * line, and a drop reaches its armor through its Armor property.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using TelvoLix.Core.Helpers;
using Newtonsoft.Json;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    public class ArmorSet: ObservableCollection<Armor>, IGroupHeader
    {
        /// <summary>
        /// Takes the set of the first member, so the header reflects only that armor's set. On an
        /// empty group First throws InvalidOperationException.
        /// </summary>
        public string Set => this.First().Set;
        public string HeaderKey => Set;
    }
    
    [Table("armors")]
    public class Armor : SearchableDefaultBaseModel
    {
        string _set;
        /// <summary>
        /// Exposes the raw stored set value, unlike Set, which returns it through GetResourceText.
        /// </summary>
        internal string SetKey => _set;
        [Column("set")]
        public string Set
        { 
            get => GetResourceText(_set);
            set => _set = value;
        }

        string _description;
        [Column("description")]
        public string Description
        { 
            get => GetResourceText(_description);
            set => _description = value;
        }
        
        
        [Column("image")]
        public string Image { get; set; }
        
        [Column("slot")]
        public ArmorSlot Slot { get; set; }
        
        [Column("physical")]
        public float Physical { get; set; }
        
        [Column("vsStrike")]
        public float VsStrike { get; set; }
        
        [Column("vsSlash")]
        public float VsSlash { get; set; }
        
        [Column("vsPierce")]
        public float VsPierce { get; set; }
        
        [Column("magic")]
        public float Magic { get; set; }
        
        [Column("fire")]
        public float Fire { get; set; }
        
        [Column("lightning")]
        public float Lightning { get; set; }
        
        [Column("holy")]
        public float Holy { get; set; }
        
        [Column("immunity")]
        public int Immunity { get; set; }
        
        [Column("robustness")]
        public int Robustness { get; set; }
        
        [Column("focus")]
        public int Focus { get; set; }
        
        [Column("vitality")]
        public int Vitality { get; set; }
        
        [Column("poise")]
        public int Poise { get; set; }
        
        [Column("weight")]
        public float Weight { get; set; }
        
        /// <summary>
        /// Ignore keeps this out of the armors table, but without JsonIgnore it still takes part in
        /// JSON serialization.
        /// </summary>
        [Ignore]
        public ArmorModifier[] Modifiers { get; set; }
        
        //Only GetOnly since always calculated from Modifiers
        [Ignore]
        [JsonIgnore]
        public string ModifiersText => Modifiers.GetText();
        
        [Ignore]
        [JsonIgnore]
        public ArmorDrop[] Drops { get; set; }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var sb = new System.Text.StringBuilder();
            
            sb.AppendLine(Name);
            sb.AppendLine(Set);
            sb.AppendLine(Description);
            // Appends the enum member name, so the slot name becomes searchable text.
            sb.AppendLine(Slot.ToString());
            
            if (repeatName) sb.AppendLine(Name);
            
            // Drops is null unless assigned, since it is not a column of the armors table. Each
            // drop adds its enemy line and its location line.
            if (Drops != null && Drops.Length > 0)
            {
                foreach (var d in Drops)
                {
                    sb.AppendLine(d.Enemy);
                    sb.AppendLine(d.Location);
                }
            }
            
            
            return sb.ToString();
        }
    }

    [Table("armor_modifiers")]
    public class ArmorModifier: BaseModifier
    {
        [Column("armor_key")]
        public string ArmorKey { get; set; }
    }

    [Table("armor_drops")]
    public class ArmorDrop: DropBase
    {
        /// <summary>
        /// JsonProperty maps the JSON key armor onto this column, which links the drop to its armor
        /// row.
        /// </summary>
        [Column("armor_key")]
        [JsonProperty("armor")]
        public string ArmorKey { get; set; }
        
        [Ignore]
        [JsonIgnore]
        public Armor Armor { get; set; }
        
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var sb = new System.Text.StringBuilder();

            // Armor may be unset. AppendLine with null adds only a line break, so the line layout
            // stays the same.
            sb.AppendLine(Armor?.Name);
            sb.AppendLine(Location);
            sb.AppendLine(Enemy);
            
            if (repeatName) sb.AppendLine(Armor?.Name);
            
            return sb.ToString();
        }

        public override SearchableDefaultBaseModel DropRelevantItem => Armor;

        public override Type DropType => typeof(ArmorDrop);
    }
}
