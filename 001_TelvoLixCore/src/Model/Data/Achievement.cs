/*
 * Achievement row from the achievements table whose texts feed a search filter. Icon, Description
 * and Unlock persist through SQLite column mapping, and their setters raise change notifications
 * only when the value really changes. GetFilterRelevantContent joins the readable texts into one
 * newline-separated string.
 */
using System;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("achievements")]
    public class Achievement : ProgressBaseModel
    {
        /// <summary>
        /// Raw stored values. The Description and Unlock getters return GetResourceText of these,
        /// not the fields themselves.
        /// </summary>
        string _description;
        string _icon;
        [Column("icon")]
        public string Icon 
        { 
            get => _icon;
            set
            {
                if (string.Equals(_icon, value, StringComparison.Ordinal)) return;
                _icon = value;
                OnPropertyChanged(nameof(Icon));
            }
        }
        
        [Column("description")]
        public string Description
        { 
            get => GetResourceText(_description);
            set
            {
                // Compares with the raw field, not the resolved getter text, so setting the same
                // raw value twice raises no second notification.
                if (string.Equals(_description, value, StringComparison.Ordinal)) return;
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }
        
        string _unlock;
        [Column("unlock")]
        public string Unlock
        { 
            get => GetResourceText(_unlock);
            set
            {
                if (string.Equals(_unlock, value, StringComparison.Ordinal)) return;
                _unlock = value;
                OnPropertyChanged(nameof(Unlock));
            }
        }


        protected override string GetFilterRelevantContent(bool repeatName)
        {
            var sb = new System.Text.StringBuilder();
            
            sb.AppendLine(Name);
            sb.AppendLine(Description);
            sb.AppendLine(Unlock);
            
            if (repeatName) sb.AppendLine(Name);
            
            return sb.ToString();
        }
    }
}
