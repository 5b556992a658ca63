/*
 * Maps rows of online_resources into a bindable entry with a name, icon, URL and language, and
 * implements its own PropertyChanged event. Setters skip unchanged values using ordinal comparison
 * and also announce the properties derived from them: Key follows Name, and UpperLanguage follows
 * Language. IsActiveLanguage is runtime-only state that is not stored in the table.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    [Table("online_resources")]
    public class OnlineResource : BaseModel, ISearchable, INotifyPropertyChanged
    {
        string name;
        string icon;
        string url;
        string language;
        bool isActiveLanguage;

        [Column("name")]
        public string Name
        {
            get => name;
            set
            {
                if (string.Equals(name, value, System.StringComparison.Ordinal))
                    return;

                name = value;
                // Key simply returns Name, so a name change must also be announced as a Key change
                // for bindings on Key to refresh.
                OnPropertyChanged(nameof(Key));
                OnPropertyChanged(nameof(Name));
            }
        }

        [Column("icon")]
        public string Icon
        {
            get => icon;
            set
            {
                if (string.Equals(icon, value, System.StringComparison.Ordinal))
                    return;

                icon = value;
                OnPropertyChanged(nameof(Icon));
            }
        }

        [Column("url")]
        public string Url
        {
            get => url;
            set
            {
                if (string.Equals(url, value, System.StringComparison.Ordinal))
                    return;

                url = value;
                OnPropertyChanged(nameof(Url));
            }
        }

        [Column("language")]
        public string Language
        {
            get => language;
            set
            {
                if (string.Equals(language, value, System.StringComparison.Ordinal))
                    return;

                language = value;
                // UpperLanguage is derived from Language, so it is notified alongside it.
                OnPropertyChanged(nameof(UpperLanguage));
                OnPropertyChanged(nameof(Language));
            }
        }

        /// <summary>
        /// Uses the culture-sensitive ToUpper of the current culture, e.g. "de" becomes "DE".
        /// </summary>
        public string UpperLanguage => Language.ToUpper();

        [Ignore]
        public bool IsActiveLanguage
        {
            get => isActiveLanguage;
            set
            {
                if (isActiveLanguage == value)
                    return;

                isActiveLanguage = value;
                OnPropertyChanged(nameof(IsActiveLanguage));
            }
        }

        public string Key => Name;

        /// <summary>
        /// Accepts every filter string, including null and empty, so searching never hides an
        /// online resource.
        /// </summary>
        public bool DoesMatch(string filter)
        {
            return true;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name when none is passed; the setters
        /// here pass names explicitly.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
