/*
 * Shows one collectable group as a checklist tab. Prepare stores the group's model, listens to
 * each entry's changes and builds Groups. Changing Filter or GroupEntries rebuilds Groups by
 * running the model's grouping over the matching entries. Items gives the list either the groups
 * or their flattened entries. Ticking an entry done stores progress and refreshes the summary
 * line, and ViewDestroy undoes the entry subscriptions made in Prepare.
 */
using System.Collections;
using System.ComponentModel;
using System.Linq;
using Acr.UserDialogs;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// One checklist tab: the entries of a collectable group, listed or grouped as its display row
    /// says, with their done switches, the progress summary and the popup of a tapped entry.
    /// </summary>
    public class CollectableGroupingViewModel : MvxViewModel<CollectableRootViewModel.CollectableDataModel>, ICollectableTabViewModel
    {
        protected readonly IUserDialogs UserDialogs;
        protected readonly IAppSettings AppSettings;
        protected readonly IMvxNavigationService NavigationService;

        private CollectableRootViewModel.CollectableDataModel _data;
        private MapEntryGroup[] _groups = new MapEntryGroup[0];
        private MapEntry _selectedEntry;
        private bool _showEntryPopup;
        private bool _isSearchVisible;
        private bool _isSettingsVisible;
        private string _filter;

        public event ScrollToMapEntryHandler ScrollToMapEntry;

        public CollectableGroupingViewModel(IUserDialogs userDialogs, IAppSettings appSettings, IMvxNavigationService navigationService)
        {
            UserDialogs = userDialogs;
            AppSettings = appSettings;
            NavigationService = navigationService;

            SearchCommand = new MvxCommand<bool>(visible => IsSearchVisible = visible);
            ShowSettingsCommand = new MvxCommand(() => IsSettingsVisible = !IsSettingsVisible);
            ClosePopupCommand = new MvxCommand(() => ShowEntryPopup = false);
        }

        public CollectableRootViewModel.CollectableDataModel Data => _data;

        public string ParentTitle => AppResources.CollectableRootPage_Title;

        public string TabTitle => _data?.Title;

        public string Details => _data?.Summary;

        public string Header => _data?.Header;

        public string Footer => _data?.Footer;

        public string GroupKey => _data?.GroupKey;

        public bool ShowSummary => AppSettings.ShowChecklistSummary;

        /// <summary>
        /// Whether the entries are shown under group headers: the display row decides, unless the
        /// user switched it in the checklist settings
        /// </summary>
        public bool GroupEntries
        {
            // Reads the user's choice stored under the group key plus "_grouped". A missing key or
            // a non-bool value falls back to the display row, so with no stored choice a row set
            // to Grouped starts grouped.
            get => AppSettings.ChecklistSettings.TryGetValue(GroupKey + "_grouped", out var value) && value is bool grouped
                ? grouped
                : _data?.Display.Display == GroupDisplay.Grouped;
            set
            {
                var settings = AppSettings.ChecklistSettings;
                settings[GroupKey + "_grouped"] = value;
                // The dictionary is assigned back so the change passes through the
                // ChecklistSettings setter, rather than only altering the instance the getter
                // returned.
                AppSettings.ChecklistSettings = settings;
                RaisePropertyChanged(nameof(GroupEntries));
                UpdateGroups();
            }
        }

        public MapEntryGroup[] Groups
        {
            get => _groups;
            private set
            {
                // Items is derived from Groups, so its bindings are told to re-read only when
                // Groups is actually replaced.
                if (SetProperty(ref _groups, value))
                    RaisePropertyChanged(nameof(Items));
            }
        }

        /// <summary>
        /// What the list shows: the groups under their headers, or the plain entries
        /// </summary>
        public IEnumerable Items => GroupEntries ? (IEnumerable)Groups : Groups.SelectMany(g => g).ToArray();

        public string Filter
        {
            get => _filter;
            set
            {
                if (SetProperty(ref _filter, value))
                    UpdateGroups();
            }
        }

        public bool IsSearchVisible { get => _isSearchVisible; set => SetProperty(ref _isSearchVisible, value); }

        public bool IsSettingsVisible { get => _isSettingsVisible; set => SetProperty(ref _isSettingsVisible, value); }

        public MapEntry SelectedEntry
        {
            get => _selectedEntry;
            set
            {
                var old = _selectedEntry;
                if (!SetProperty(ref _selectedEntry, value))
                    return;
                // Clears the flag on the previous entry and sets it on the new one, so the
                // highlighted entry follows SelectedEntry.
                if (old != null)
                    old.IsSelected = false;
                if (value != null)
                    value.IsSelected = true;
            }
        }

        public bool ShowEntryPopup { get => _showEntryPopup; set => SetProperty(ref _showEntryPopup, value); }

        public MvxCommand<bool> SearchCommand { get; }

        public MvxCommand ShowSettingsCommand { get; }

        public MvxCommand ClosePopupCommand { get; }

        /// <summary>
        /// Expects a non-null model, since its entries are read at once. Each subscription made
        /// here is removed in ViewDestroy.
        /// </summary>
        public override void Prepare(CollectableRootViewModel.CollectableDataModel parameter)
        {
            _data = parameter;
            foreach (var entry in _data.Entries)
                entry.PropertyChanged += OnEntryPropertyChanged;
            UpdateGroups();
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            foreach (var entry in _data?.Entries ?? new MapEntry[0])
                entry.PropertyChanged -= OnEntryPropertyChanged;
        }

        public void ShowEntry(MapEntry entry)
        {
            SelectedEntry = entry;
            // A null entry clears the selection and hides the popup without scrolling. A real
            // entry opens the popup and asks the view, through ScrollToMapEntry, to bring it into
            // sight.
            ShowEntryPopup = entry != null;
            if (entry != null)
                ScrollToMapEntry?.Invoke(this, entry);
        }

        public void ProgressChanged()
        {
            RaisePropertyChanged(nameof(Details));
        }

        private void UpdateGroups()
        {
            // Filter or GroupEntries can change before Prepare has run; nothing is built then.
            if (_data == null)
                return;

            var entries = _data.Entries.Where(e => e.DoesMatch(Filter)).ToArray();
            // A fresh display row carries the current grouping choice, with GroupBy falling back
            // to "type", so the model's own Display is never changed.
            var display = new CollectableGroupsDisplay
            {
                GroupKey = _data.Display.GroupKey,
                GroupBy = _data.Display.GroupBy ?? "type",
                Display = GroupEntries ? GroupDisplay.Grouped : GroupDisplay.List
            };
            // A throwaway model reuses CollectableDataModel.Groups. In list mode that gives one
            // group holding all matching entries, which Items then flattens back.
            Groups = new CollectableRootViewModel.CollectableDataModel { Display = display, Entries = entries }.Groups;
        }

        /// <summary>
        /// A done switch writes the progress of the active mode and save slot
        /// </summary>
        private void OnEntryPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the IsDone change matters here; other property changes of an entry, such as
            // IsSelected, are ignored.
            if (e.PropertyName == nameof(MapEntry.IsDone) && sender is MapEntry entry)
            {
                MapHelper.StoreProgress(AppSettings, entry);
                ProgressChanged();
            }
        }
    }
}
