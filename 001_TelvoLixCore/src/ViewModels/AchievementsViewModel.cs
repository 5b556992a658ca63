/*
 * Shows the achievement list with a done count, and keeps each achievement's done state in step
 * with a JSON map of key to bool held in the app settings. LoadProgress copies that map onto the
 * loaded rows. Per-row PropertyChanged handlers send later IsDone changes through StoreProgress
 * back into the map. The handlers are attached while the view is shown and detached when it goes
 * away. Over the same span, a messenger subscription reloads the map whenever an
 * AchievementProgressChanged event arrives. DataLoaded repeats both steps once the rows are read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Acr.UserDialogs;
using TelvoLix.Core.Model;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels.Base;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;

namespace TelvoLix.Core.ViewModels
{
    public class AchievementsViewModel : SearchableRepositoryDataViewModel<Achievement>,
                                         IProgressEventViewModel
    {
        /// <summary>
        /// Used to subscribe in ViewAppeared and to unsubscribe in ViewDisappeared.
        /// </summary>
        private readonly IMvxMessenger _messenger;

        /// <summary>
        /// Null whenever no subscription is live, so ViewDisappeared unsubscribes at most once for
        /// each ViewAppeared.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        /// <summary>
        /// True only while LoadProgress writes IsDone into the rows, so StoreProgress ignores any
        /// change notifications those writes raise instead of saving a half-applied state.
        /// </summary>
        private bool _isProgressLoading;

        /// <summary>
        /// Keeps OnDataPropertyChanged from being attached twice to the same rows;
        /// RegisterDataPropertyChanged sets it and UnregisterDataPropertyChanged clears it.
        /// </summary>
        private bool _propertyChangedRegistered;

        #region IProgressEventViewModel implementation

        public string ProgressText
        {
            get
            {
                var total = AllData.Length;
                // Both counts are zero-padded to the digit count of the total, so the text keeps a
                // fixed width: with 42 achievements and 7 done it reads "07 / 42".
                var digitSpaceCount = total.ToString().Length;

                return $"{AllData.Count(d => d.IsDone).ToString($"D{digitSpaceCount}")} / {total.ToString($"D{digitSpaceCount}")}";
            }
        }

        #endregion

        #region Properties

        private string[] _sortByFilters;
        public string[] SortByFilters
        {
            get => _sortByFilters;
            private set
            {
                if (Equals(_sortByFilters, value))
                    return;
                _sortByFilters = value;
                RaisePropertyChanged(() => SortByFilters);
            }
        }

        private int _selectedSortByFilterIndex;
        public int SelectedSortByFilterIndex
        {
            get => _selectedSortByFilterIndex;
            set
            {
                if (_selectedSortByFilterIndex == value)
                    return;

                _selectedSortByFilterIndex = value;
                RaisePropertyChanged(() => SelectedSortByFilterIndex);
                // A new index changes the order OrderData picks, so the list is rebuilt through
                // the base UpdateData.
                UpdateData();
            }
        }

        #endregion

        #region Constructors

        public AchievementsViewModel(IAppSettings settings,
                                     IMvxMessenger messenger,
                                     IAchievementDatabaseRepository databaseRepository)
            : base(settings, databaseRepository)
        {
            _messenger = messenger;

            // OrderData compares the selected label against these same resource strings, so the
            // entries here and the branches there must match; index 0 is key order.
            SortByFilters = new[]
            {
                AppResources.SortBy_Filter_Default,
                AppResources.SortBy_Filter_Name
            };
        }

        #endregion

        #region Lifecycle

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // Reading the progress before the view shows gives the rows their done state on first
            // display.
            LoadProgress();
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            RegisterDataPropertyChanged();

            // The strong reference keeps this handler, and with it this view model, held by the
            // messenger until the token is passed to Unsubscribe in ViewDisappeared.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.AchievementProgressChanged)
                    LoadProgress();
            }, MvxReference.Strong);
        }

        public override void ViewDisappeared()
        {
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }

            // Once the handlers are detached, rows changed while the view is hidden are not
            // written back by StoreProgress.
            UnregisterDataPropertyChanged();

            base.ViewDisappeared();
        }

        #endregion

        #region Public methods

        public void RegisterDataPropertyChanged()
        {
            // AllData is empty, not null, before loading: a call made then attaches nothing but
            // sets the flag, and DataLoaded attaches the handlers once the rows are read.
            if (AllData != null && !_propertyChangedRegistered)
            {
                _propertyChangedRegistered = true;

                foreach (var entry in AllData)
                {
                    entry.PropertyChanged += OnDataPropertyChanged;
                }
            }
        }

        public void UnregisterDataPropertyChanged()
        {
            // The flag is cleared before the handlers are detached; removing a handler that was
            // never attached does not throw in C#, so rows loaded after registration can be walked
            // too.
            if (_propertyChangedRegistered)
            {
                _propertyChangedRegistered = false;

                foreach (var entry in AllData)
                {
                    entry.PropertyChanged -= OnDataPropertyChanged;
                }
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// The view can appear before the rows are read; the progress and the row handlers then
        /// follow once the rows are there.
        /// </summary>
        protected override async Task DataLoaded()
        {
            await base.DataLoaded();

            if (_propertyChangedRegistered)
            {
                _propertyChangedRegistered = false;
                // Clearing the flag first lets RegisterDataPropertyChanged attach the handlers to
                // the rows just loaded instead of returning early.
                RegisterDataPropertyChanged();
            }

            // Fills the done state of the fresh rows and refreshes the count.
            LoadProgress();
        }

        protected override IOrderedEnumerable<Achievement> OrderData(IEnumerable<Achievement> data)
        {
            // The index must stay within SortByFilters (0 or 1); it picks the label, and the label
            // picks the sort key.
            var currentSortingKey = SortByFilters[SelectedSortByFilterIndex];
            if (currentSortingKey == AppResources.SortBy_Filter_Default)
            {
                return data.OrderBy(d => d.Key);
            }
            if (currentSortingKey == AppResources.SortBy_Filter_Name)
            {
                return data.OrderBy(d => d.Name);
            }

            // Any label that matches neither branch falls back to ordering by Key, the same as the
            // default.
            return data.OrderBy(d => d.Key);
        }

        private void LoadProgress()
        {
            try
            {
                _isProgressLoading = true;

                // A stored value that deserializes to null gives an empty map, and every row then
                // ends up not done.
                var progress = JsonConvert.DeserializeObject<IDictionary<string, bool>>(appSettings.AchievementProgress) ?? new Dictionary<string, bool>();

                foreach (var data in AllData)
                {
                    // A key missing from the map counts as not done: the map {"a":true} marks row
                    // "a" done and row "b" not done.
                    data.IsDone = progress.ContainsKey(data.Key) && progress[data.Key];
                }
            }
            finally
            {
                // Runs even when deserializing throws, so the flag is always cleared, later IsDone
                // changes are still stored, and the count is refreshed.
                _isProgressLoading = false;

                RaisePropertyChanged(() => ProgressText);
            }
        }

        private void StoreProgress()
        {
            // Skips the writes that LoadProgress itself causes.
            if (_isProgressLoading)
                return;

            // The stored map is read again and merged into, so keys with no loaded row survive:
            // stored {"a":true,"z":true} with rows a=false and b=true becomes
            // {"a":false,"z":true,"b":true}.
            var progress = JsonConvert.DeserializeObject<IDictionary<string, bool>>(appSettings.AchievementProgress) ?? new Dictionary<string, bool>();

            foreach (var data in AllData)
            {
                if (progress.ContainsKey(data.Key))
                {
                    progress[data.Key] = data.IsDone;
                }
                else
                {
                    progress.Add(data.Key, data.IsDone);
                }
            }

            var progressJson = JsonConvert.SerializeObject(progress);

            // The whole merged map is written each time, not only the row that changed.
            appSettings.SetProgress("AchievementProgress", progressJson);
        }

        #endregion

        #region Event handlers

        private void OnDataPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only IsDone changes are stored; the count is refreshed after the store.
            if (e.PropertyName == nameof(Achievement.IsDone))
            {
                StoreProgress();

                RaisePropertyChanged(() => ProgressText);
            }
        }

        #endregion
    }
}
