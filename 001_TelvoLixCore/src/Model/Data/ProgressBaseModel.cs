/*
 * Adds a done flag with change notification to searchable entries and lets a search term match on
 * progress as well as on content.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using TelvoLix.Core.Helpers;

namespace TelvoLix.Core.Model.Data
{
    public abstract class ProgressBaseModel : SearchableDefaultBaseModel, INotifyPropertyChanged
    {
        bool isDone;
           
        /// <summary>
        /// Ignored by SQLite, so the done state is neither read from nor written to the table
        /// through this model.
        /// </summary>
        [SQLite.Ignore]
        public bool IsDone
        {
            get => isDone;
            set
            {
                if (isDone == value)
                    return;

                isDone = value;
                OnPropertyChanged(nameof(IsDone));
            }
        }

        public override bool DoesMatch(string filter)
        {
            if (!string.IsNullOrEmpty(filter))
            {
                // The lowercased, trimmed filter is checked against each
                // FlagHelper.ProgressMatches key; if the text contains a key and that entry's
                // predicate accepts this item, it matches without consulting the base. Null or
                // empty filters go straight to the base.
                var filterText = filter.ToLower().Trim();
                foreach (var pair in FlagHelper.ProgressMatches)
                {
                    if (filterText.Contains(pair.Key) && pair.Value.Invoke(this))
                        return true;
                }
            }
            return base.DoesMatch(filter);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
