/*
 * Holds a strategy row with an image and a note whose text is resolved through GetResourceText.
 * Its filter text is the name and the resolved note, followed by the name again when repeatName is
 * true.
 */
using System.Text;
using TelvoLix.Core.Resources;
using Newtonsoft.Json;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("strategies")]
    public class EnemyStrategy : SearchableDefaultBaseModel
    {
        private string _note;

        [Column("image")]
        public string Image { get; set; }

        [Column("note")]
        public string Note
        {
            get => GetResourceText(_note);
            set => _note = value;
        }

        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var content = new StringBuilder();

            content.AppendLine(Name);
            content.AppendLine(Note);
            if (repeatName)
            {
                content.AppendLine(Name);
            }
            return content.ToString();
        }
    }
}
