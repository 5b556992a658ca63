using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// Kind of a map filter row; the template selector picks the row template by it
    /// </summary>
    public enum MapFilterEntryType
    {
        /// <summary>
        /// Shows or hides one entry type
        /// </summary>
        Default,

        /// <summary>
        /// Limits the map to one region
        /// </summary>
        Region,

        /// <summary>
        /// A filter from map_filter_special with its own values
        /// </summary>
        Special,

        /// <summary>
        /// Sets every row of its group at once
        /// </summary>
        SetAll
    }

    /// <summary>
    /// One filter row of the map: a name, an icon and the values it can take. Values are the raw
    /// values stored in the map settings; TranslatedValues are the texts shown for them.
    /// </summary>
    public class MapFilterEntry : INotifyPropertyChanged
    {
        private string _currentValue;

        public MapFilterEntryType FilterType { get; set; }

        /// <summary>
        /// Key of the filter in MapSettings.Filter (an entry type or a special filter key)
        /// </summary>
        public string Key { get; set; }

        public string Name { get; set; }

        public string Icon { get; set; }

        public string[] Values { get; set; } = Array.Empty<string>();

        public string[] TranslatedValues { get; set; } = Array.Empty<string>();

        public string CurrentValue
        {
            get => _currentValue;
            set
            {
                if (string.Equals(_currentValue, value)) { return; }
                _currentValue = value;
                OnPropertyChanged();
                OnPropertyChanged(nameof(CurrentValueIndex));
            }
        }

        /// <summary>
        /// Position of CurrentValue in Values; setting an index outside Values is ignored
        /// </summary>
        public int CurrentValueIndex
        {
            get => Array.IndexOf(Values, CurrentValue);
            set
            {
                if (value >= 0 && value < Values.Length)
                    CurrentValue = Values[value];
            }
        }

        /// <summary>
        /// True when the row only switches between show and hide
        /// </summary>
        public bool IsBoolean => Values.Length == 2 && Values.Contains(bool.TrueString) && Values.Contains(bool.FalseString);

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
