/*
 * Maps rows of the projectiles table, with damage values by element and a crit range. Type,
 * description and passive effect are stored raw and returned through GetResourceText, and their
 * resolved text feeds the search filter.
 */
using System.Text;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("projectiles")]
    public class Projectile : SearchableDefaultBaseModel
    {
        string _type, _description, _passiveEffect;

        [Column("type")]
        public string Type { get => GetResourceText(_type); set => _type = value; }

        [Column("image")]
        public string Image { get; set; }

        [Column("description")]
        public string Description { get => GetResourceText(_description); set => _description = value; }

        [Column("physical")]
        public int Physical { get; set; }

        [Column("magical")]
        public int Magical { get; set; }

        [Column("fire")]
        public int Fire { get; set; }

        [Column("lightning")]
        public int Lightning { get; set; }

        [Column("holy")]
        public int Holy { get; set; }

        [Column("crit_range")]
        public int CritRange { get; set; }

        [Column("passive_effect")]
        public string PassiveEffect { get => GetResourceText(_passiveEffect); set => _passiveEffect = value; }

        /// <summary>
        /// False for null, empty or a single dash, so "-" in the data means no passive effect.
        /// </summary>
        [Ignore]
        public bool HasPassiveEffect => !string.IsNullOrEmpty(PassiveEffect) && PassiveEffect != "-";

        /// <summary>
        /// repeatName is ignored here; the search text is the name and the three resolved texts,
        /// one per line.
        /// </summary>
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var builder = new StringBuilder();
            builder.AppendLine(Name);
            builder.AppendLine(Type);
            builder.AppendLine(Description);
            builder.AppendLine(PassiveEffect);
            return builder.ToString();
        }
    }
}
