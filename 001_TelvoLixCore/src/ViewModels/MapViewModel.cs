/*
 * Map page for the map key given as navigation parameter. LoadMapAsync does the main work: it
 * picks the map, restores or sets the position, builds the tile setup, and reads markers, labels,
 * lines, region filters and filter groups. LoadEntries then reads that map's entries and
 * ApplyFilter derives the visible ones. Filter rows and entries are watched through
 * PropertyChanged: a changed filter value stores the filters and filters again, and a changed done
 * state stores progress and publishes ProgressChanged. NavigateToMapPosition asks for the map to
 * move, and UpdateLayerForType asks for a type's layer to be redrawn, or all layers when the type
 * is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Xamarin.Essentials;
using Position = TelvoLix.Core.Model.Settings.MapSettings.Position;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// The map of one map key (the navigation parameter): entries as markers by type, filters,
    /// map levels, search, the selected entry with its done state, and user markers.
    /// </summary>
    public class MapViewModel : MvxViewModel<string>
    {
        private readonly IAppSettings _appSettings;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxNavigationService _navigationService;
        private readonly IMvxMessenger _messenger;
        private readonly ISQLiteService _sqliteService;
        private readonly IMapDatabaseRepository _mapRepository;
        private readonly IMapEntryDatabaseRepository _mapEntryRepository;
        private readonly IMapMarkerDatabaseRepository _mapMarkerRepository;
        private readonly IMapLabelDatabaseRepository _mapLabelRepository;
        private readonly IMapLineDatabaseRepository _mapLineRepository;
        private readonly IRegionFilterDatabaseRepository _regionFilterRepository;
        private readonly IMapFilterGroupingDatabaseRepository _mapFilterGroupingRepository;

        /// <summary>
        /// Key of the map actually shown. LoadMapAsync overwrites it with the key of the map it
        /// fell back to, which may differ from the requested one.
        /// </summary>
        private string _mapKey;
        /// <summary>
        /// All maps as read by the last load. The level list and OnMapLevelChangedAsync look maps
        /// up here.
        /// </summary>
        private Map[] _maps = Array.Empty<Map>();
        private MapEntry _selectedEntry;
        private MapEntry[] _allEntries = Array.Empty<MapEntry>();
        private MapEntry[] _mapEntries = Array.Empty<MapEntry>();
        private MapEntry[] _selectionEntries = Array.Empty<MapEntry>();
        private MapEntry[] _mapFilterEntrySearch = Array.Empty<MapEntry>();
        private MapFilterGrouping[] _mapFilterEntries = Array.Empty<MapFilterGrouping>();
        private MapLevel[] _mapLevels = Array.Empty<MapLevel>();
        private MapMarker[] _mapMarkers = Array.Empty<MapMarker>();
        private MapLabel[] _mapLabels = Array.Empty<MapLabel>();
        private MapLine[] _mapLines = Array.Empty<MapLine>();
        private RegionFilter[] _regionFilters = Array.Empty<RegionFilter>();
        private MapCoreSetup _mapCoreSetup;
        /// <summary>
        /// Kept per map key in the settings when the page disappears or another map is loaded.
        /// </summary>
        private Position _mapPosition;
        private string _mapSearchTerm;
        private string _title;
        private bool _isSearchBarVisible;
        private bool _isFilterSettingsVisible;
        private bool _isPopupVisible;
        private bool _isSelectionPopupVisible;
        /// <summary>
        /// True while code sets many filter rows at once. OnFilterRowPropertyChanged then skips
        /// storing and filtering for each row, and the caller does both once at the end.
        /// </summary>
        private bool _changingFilterRows;
        /// <summary>
        /// None means no marker is waiting to be placed.
        /// </summary>
        private UserMarkerType _userMarkerTypeToPlace;
        /// <summary>
        /// Kept for the view model's lifetime so that the MigrationCompleted subscription stays
        /// alive.
        /// </summary>
        private readonly MvxSubscriptionToken _migrationToken;

        /// <summary>
        /// Tells others (gear lists, checklists) that a map has finished loading its data
        /// </summary>
        public static bool IsLoaded { get; private set; }

        /// <summary>
        /// Raised with longitude, latitude and an optional resolution to move the map onto a point.
        /// </summary>
        public event NavigateToMapPosition NavigateToMapPosition;

        /// <summary>
        /// Raised with a marker type to redraw that type's layer, or with null to redraw every
        /// layer.
        /// </summary>
        public event UpdateLayerForType UpdateLayerForType;

        public MapViewModel(IAppSettings appSettings, IUserDialogs userDialogs, IMvxNavigationService navigationService, IMvxMessenger messenger, ISQLiteService sqliteService,
            IMapDatabaseRepository mapRepository, IMapEntryDatabaseRepository mapEntryRepository, IMapMarkerDatabaseRepository mapMarkerRepository,
            IMapLabelDatabaseRepository mapLabelRepository, IMapLineDatabaseRepository mapLineRepository,
            IRegionFilterDatabaseRepository regionFilterRepository, IMapFilterGroupingDatabaseRepository mapFilterGroupingRepository)
        {
            _appSettings = appSettings;
            _userDialogs = userDialogs;
            _navigationService = navigationService;
            _messenger = messenger;
            _sqliteService = sqliteService;
            _mapRepository = mapRepository;
            _mapEntryRepository = mapEntryRepository;
            _mapMarkerRepository = mapMarkerRepository;
            _mapLabelRepository = mapLabelRepository;
            _mapLineRepository = mapLineRepository;
            _regionFilterRepository = regionFilterRepository;
            _mapFilterGroupingRepository = mapFilterGroupingRepository;

            SearchCommand = new MvxCommand(() => IsSearchBarVisible = !IsSearchBarVisible);
            SearchMapFilterEntriesCommand = new MvxCommand<string>(OnSearchMapFilterEntries);
            SelectSearchResultCommand = new MvxAsyncCommand<MapEntry>(OnSelectSearchResultAsync);
            ToggleFilterCommand = new MvxCommand(() => IsFilterSettingsVisible = !IsFilterSettingsVisible);
            HideFilterCommand = new MvxCommand(() => IsFilterSettingsVisible = false);
            ExportMapCommand = new MvxCommand(OnRefreshMap);
            FilterCommand = new MvxCommand<string>(OnFilter);
            // Enabling or disabling all rows acts only on boolean rows. Rows with other value
            // lists keep their values.
            EnableAllMapFilterGroupCommand = new MvxCommand(() => SetBooleanRows(MapFilterEntries, true));
            DisableAllMapFilterGroupCommand = new MvxCommand(() => SetBooleanRows(MapFilterEntries, false));
            EnableMapFilterGroupCommand = new MvxCommand<MapFilterGrouping>(g => SetBooleanRows(new[] { g }, true));
            DisableMapFilterGroupCommand = new MvxCommand<MapFilterGrouping>(g => SetBooleanRows(new[] { g }, false));
            MapEntryTappedCommand = new MvxCommand<IList<MapEntry>>(OnMapEntryTapped);
            MapEntrySelectedCommand = new MvxCommand<MapEntry>(OnMapEntrySelected);
            ClosePopupCommand = new MvxCommand(OnClosePopup);
            OpenGuideCommand = new MvxAsyncCommand(OnOpenGuideAsync);
            CloseSelectionPopupCommand = new MvxCommand(() => IsSelectionPopupVisible = false);
            MapLevelChangedCommand = new MvxAsyncCommand<MapLevel>(OnMapLevelChangedAsync);
            PlaceUserMarkerCommand = new MvxCommand<string>(OnPlaceUserMarker);
            SetUserMarkerCommand = new MvxCommand<MapEntry>(OnSetUserMarker);
            RemoveUserMarkerCommand = new MvxCommand(OnRemoveUserMarker);

            // Old progress fails the first load, which the migration page then covers; once it is
            // migrated (or skipped) the map loads again.
            _migrationToken = messenger.SubscribeOnMainThread<AppEvent>(async e =>
            {
                if (e.Event == AppEvent.OccuredEvent.MigrationCompleted)
                {
                    // _mapKey still names the map shown so far, so the reload keeps the same map.
                    await LoadMapAsync(_mapKey);
                    IsLoaded = true;
                }
            });
        }

        #region PROPERTIES

        public string MapKey => _mapKey;

        public string Title { get => _title; private set => SetProperty(ref _title, value); }

        public MapCoreSetup MapCoreSetup { get => _mapCoreSetup; private set => SetProperty(ref _mapCoreSetup, value); }

        /// <summary>
        /// Position of the map; the map control keeps it up to date
        /// </summary>
        public Position MapPosition { get => _mapPosition; set => SetProperty(ref _mapPosition, value); }

        /// <summary>
        /// Every entry of the shown map, user markers included
        /// </summary>
        public MapEntry[] AllEntries { get => _allEntries; private set => SetProperty(ref _allEntries, value); }

        /// <summary>
        /// The entries the filter rows let through, shown as markers
        /// </summary>
        public MapEntry[] MapEntries { get => _mapEntries; private set => SetProperty(ref _mapEntries, value); }

        public MapMarker[] MapMarkers { get => _mapMarkers; private set => SetProperty(ref _mapMarkers, value); }

        public MapLabel[] MapLabels { get => _mapLabels; private set => SetProperty(ref _mapLabels, value); }

        public MapLine[] MapLines { get => _mapLines; private set => SetProperty(ref _mapLines, value); }

        public RegionFilter[] RegionFilters { get => _regionFilters; private set => SetProperty(ref _regionFilters, value); }

        /// <summary>
        /// Filter groups of the map, each holding its filter rows
        /// </summary>
        public MapFilterGrouping[] MapFilterEntries { get => _mapFilterEntries; private set => SetProperty(ref _mapFilterEntries, value); }

        /// <summary>
        /// Entries matching MapSearchTerm
        /// </summary>
        public MapEntry[] MapFilterEntrySearch { get => _mapFilterEntrySearch; private set => SetProperty(ref _mapFilterEntrySearch, value); }

        public string MapSearchTerm { get => _mapSearchTerm; set => SetProperty(ref _mapSearchTerm, value); }

        public bool IsSearchBarVisible
        {
            get => _isSearchBarVisible;
            set
            {
                // Only an actual change to hidden clears the results, so the bar opens empty the
                // next time.
                if (SetProperty(ref _isSearchBarVisible, value) && !value)
                    MapFilterEntrySearch = Array.Empty<MapEntry>();
            }
        }

        public bool IsFilterSettingsVisible { get => _isFilterSettingsVisible; set => SetProperty(ref _isFilterSettingsVisible, value); }

        /// <summary>
        /// The entry shown in the popup; null closes it
        /// </summary>
        public MapEntry SelectedEntry
        {
            get => _selectedEntry;
            set
            {
                // The old entry is kept because SetProperty overwrites the field, and its
                // IsSelected must be cleared so that only one entry is highlighted.
                var old = _selectedEntry;
                if (!SetProperty(ref _selectedEntry, value))
                    return;

                if (old != null)
                    old.IsSelected = false;
                if (value != null)
                    value.IsSelected = true;
                IsPopupVisible = value != null;
                // These three are computed from SelectedEntry and have no fields of their own, so
                // they are notified here by hand.
                RaisePropertyChanged(nameof(IsSelectedEntryUserMarker));
                RaisePropertyChanged(nameof(IsSelectedEntryCollectable));
                RaisePropertyChanged(nameof(HasGuide));
            }
        }

        public bool IsSelectedEntryUserMarker => SelectedEntry?.IsUserGenerated == true;

        /// <summary>
        /// Whether the selected entry can be marked done (its marker type is collectable)
        /// </summary>
        public bool IsSelectedEntryCollectable => SelectedEntry != null && !SelectedEntry.IsUserGenerated &&
                                                  MapMarkers.Any(m => m.Type == SelectedEntry.Type && m.Collectable);

        public bool HasGuide => !string.IsNullOrEmpty(SelectedEntry?.Guide);

        /// <summary>
        /// Tells how a chosen user marker is placed on the map
        /// </summary>
        public string PlaceUserMarkerInfo =>
            (_appSettings.AddUserMarkerAction & MapInteraction.LongTap) == MapInteraction.LongTap ? AppResources.MapPage_PlaceUserMarkerInfo_LongTap :
            (_appSettings.AddUserMarkerAction & MapInteraction.DoubleTap) == MapInteraction.DoubleTap ? AppResources.MapPage_PlaceUserMarkerInfo_DoubleTap :
            AppResources.MapPage_PlaceUserMarkerInfo_SingleTap;

        public bool IsPopupVisible { get => _isPopupVisible; private set => SetProperty(ref _isPopupVisible, value); }

        /// <summary>
        /// Entries under one tap, to choose from when there are several
        /// </summary>
        public MapEntry[] SelectionEntries { get => _selectionEntries; private set => SetProperty(ref _selectionEntries, value); }

        public bool IsSelectionPopupVisible { get => _isSelectionPopupVisible; private set => SetProperty(ref _isSelectionPopupVisible, value); }

        /// <summary>
        /// The maps of the same group as the shown one (overworld, underworld...)
        /// </summary>
        public MapLevel[] MapLevels { get => _mapLevels; private set => SetProperty(ref _mapLevels, value); }

        /// <summary>
        /// Needs at least two levels and a selector setting other than None. The setting is a set
        /// of flags, so Buttons and Icon can both be on.
        /// </summary>
        public bool ShowMapLevel => MapLevels.Length > 1 && _appSettings.MapLevelSelector != MapLevelSelector.None;

        public bool ShowMapLevelButtons => ShowMapLevel && (_appSettings.MapLevelSelector & MapLevelSelector.Buttons) == MapLevelSelector.Buttons;

        public bool ShowMapLevelIcon => ShowMapLevel && (_appSettings.MapLevelSelector & MapLevelSelector.Icon) == MapLevelSelector.Icon;

        /// <summary>
        /// The Right flag picks the side of the level selector, independent of Buttons and Icon.
        /// </summary>
        public bool MapLevelOrientationRight => (_appSettings.MapLevelSelector & MapLevelSelector.Right) == MapLevelSelector.Right;

        public bool ShowAddUserMarker => _appSettings.ShowAddUserMarker;

        public bool ShowMapZoomSlider => _appSettings.ShowMapZoomSlider;

        /// <summary>
        /// The marker the next tap on the map places (per AddUserMarkerAction)
        /// </summary>
        public UserMarkerType UserMarkerTypeToPlace { get => _userMarkerTypeToPlace; set => SetProperty(ref _userMarkerTypeToPlace, value); }

        #endregion

        #region COMMANDS

        public MvxCommand SearchCommand { get; }
        public MvxCommand<string> SearchMapFilterEntriesCommand { get; }
        public MvxAsyncCommand<MapEntry> SelectSearchResultCommand { get; }
        public MvxCommand ToggleFilterCommand { get; }
        public MvxCommand HideFilterCommand { get; }
        public MvxCommand ExportMapCommand { get; }
        public MvxCommand<string> FilterCommand { get; }
        public MvxCommand EnableAllMapFilterGroupCommand { get; }
        public MvxCommand DisableAllMapFilterGroupCommand { get; }
        public MvxCommand<MapFilterGrouping> EnableMapFilterGroupCommand { get; }
        public MvxCommand<MapFilterGrouping> DisableMapFilterGroupCommand { get; }
        public MvxCommand<IList<MapEntry>> MapEntryTappedCommand { get; }
        public MvxCommand<MapEntry> MapEntrySelectedCommand { get; }
        public MvxCommand ClosePopupCommand { get; }
        public MvxAsyncCommand OpenGuideCommand { get; }
        public MvxCommand CloseSelectionPopupCommand { get; }
        public MvxAsyncCommand<MapLevel> MapLevelChangedCommand { get; }
        public MvxCommand<string> PlaceUserMarkerCommand { get; }
        public MvxCommand<MapEntry> SetUserMarkerCommand { get; }
        public MvxCommand RemoveUserMarkerCommand { get; }

        #endregion

        /// <summary>
        /// Runs before Initialize. IsLoaded is cleared at once, so other code does not treat the
        /// map as loaded until Initialize finishes.
        /// </summary>
        public override void Prepare(string parameter)
        {
            IsLoaded = false;
            _mapKey = parameter;
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            await LoadMapAsync(_mapKey);
            IsLoaded = true;
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            // The position is saved whenever the page disappears, not only when it is destroyed,
            // so leaving for another page keeps it.
            StorePosition();
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            IsLoaded = false;
            // Unhooks the entries so they no longer call into this view model once the page is
            // gone.
            foreach (var entry in AllEntries)
                entry.PropertyChanged -= OnEntryPropertyChanged;
        }

        /// <summary>
        /// Switches to the map of the entry if needed, moves the map onto it and opens its popup
        /// </summary>
        public async Task ShowEntryAsync(MapEntry entry, bool navigate, bool select)
        {
            if (entry == null)
                return;

            // An entry from another map loads that map first. An entry with no map key stays on
            // the shown map.
            if (entry.Map != _mapKey && !string.IsNullOrEmpty(entry.Map))
                await LoadMapAsync(entry.Map);

            // The entry of this map is the one the layers hold, so its done state stays in step.
            var shownEntry = AllEntries.FirstOrDefault(e => e.Key == entry.Key && e.Type == entry.Type) ?? entry;

            if (navigate)
            {
                var marker = MapMarkers.FirstOrDefault(m => m.Type == shownEntry.Type);
                // Half of the type's MaxVisible, for example 40 gives 20. Null is passed when no
                // marker exists for the type or MaxVisible is not positive.
                double? resolution = marker != null && marker.MaxVisible > 0 ? marker.MaxVisible / 2 : (double?)null;
                NavigateToMapPosition?.Invoke(this, shownEntry.Longitude, shownEntry.Latitude, resolution);
            }

            if (select)
                SelectedEntry = shownEntry;
        }

        /// <summary>
        /// Returns a completed task; all the work runs synchronously on the caller's thread.
        /// </summary>
        private Task LoadMapAsync(string mapKey)
        {
            // Saves the old map's position before _mapKey changes, and unhooks the old entries so
            // they stop writing progress.
            StorePosition();
            foreach (var entry in AllEntries)
                entry.PropertyChanged -= OnEntryPropertyChanged;

            _maps = _mapRepository.GetAll().ToArray();
            // Fallback order is the requested key, then the last used overworld, then any
            // overworld map, then the first map. With no maps at all nothing is loaded and the old
            // state stays.
            var map = _maps.FirstOrDefault(m => m.Key == mapKey)
                      ?? _maps.FirstOrDefault(m => m.Key == _appSettings.MapSettings.LastUsedOverworld)
                      ?? _maps.FirstOrDefault(m => m.Type == _mapRepository.OverworldTypeKey)
                      ?? _maps.FirstOrDefault();
            if (map == null)
                return Task.CompletedTask;

            _mapKey = map.Key;
            Title = map.Name;

            if (map.Type == _mapRepository.OverworldTypeKey)
            {
                // MapSettings is read, changed and assigned back, so the change goes through the
                // settings setter. Only overworld maps are written as last used here.
                var mapSettings = _appSettings.MapSettings;
                mapSettings.LastUsedOverworld = map.Key;
                _appSettings.MapSettings = mapSettings;
            }

            // The tile layer comes first: the overlay layers take their zoom limits from it.
            var stored = _appSettings.StoreMapPositions ? _appSettings.MapSettings.Positions[map.Key] : null;
            // Without a stored position, or with storing turned off, the map opens at its home
            // longitude, latitude and resolution.
            MapPosition = stored?.NewInstance() ?? new Position { Longitude = map.HomeLongitude, Latitude = map.HomeLatitude, Resolution = map.HomeResolution };

            // The setup's home values come from MapPosition, so the map opens where it was left
            // rather than always at the map's home.
            MapCoreSetup = new MapCoreSetup
            {
                MapKey = map.Key,
                TileDatabase = _sqliteService.GetDatabasePath(Database.Map, map.Key),
                Color = map.Color,
                HomeLongitude = MapPosition.Longitude,
                HomeLatitude = MapPosition.Latitude,
                HomeResolution = MapPosition.Resolution,
                MapRotation = map.MapRotation
            };

            _mapLineRepository.SetCurrentMap(map.Key);
            // Sorted by DrawingOrder, so lookups by type below and in ShowEntryAsync find the
            // marker with the lowest drawing order first.
            MapMarkers = _mapMarkerRepository.GetAll().OrderBy(m => m.DrawingOrder).ToArray();
            MapLabels = _mapLabelRepository.GetAll().ToArray();
            MapLines = _mapLineRepository.GetAll().Where(l => l.Map == map.Key).ToArray();
            RegionFilters = _regionFilterRepository.GetAll().Where(r => r.Map == map.Key).ToArray();
            MapFilterEntries = _mapFilterGroupingRepository.GetAll(map.Key).ToArray();
            foreach (var row in MapFilterEntries.SelectMany(g => g.Entries))
            {
                // Removing before adding keeps exactly one handler per row, even when a later load
                // returns the same row objects.
                row.PropertyChanged -= OnFilterRowPropertyChanged;
                row.PropertyChanged += OnFilterRowPropertyChanged;
            }

            // Entries are loaded after the filter groups, labels and region filters because
            // ApplyFilter reads them.
            LoadEntries();

            MapLevels = _maps.Where(m => m.Type != _mapRepository.DungeonTypeKey)
                .Select(m => new MapLevel("MapLevel_" + m.Key + ".png", m.Key == map.Key)).ToArray();
            // These three are computed from MapLevels and the settings, so they are notified here
            // by hand.
            RaisePropertyChanged(nameof(ShowMapLevel));
            RaisePropertyChanged(nameof(ShowMapLevelButtons));
            RaisePropertyChanged(nameof(ShowMapLevelIcon));
            return Task.CompletedTask;
        }

        /// <summary>
        /// Reads the entries of the shown map and applies the filter rows
        /// </summary>
        private void LoadEntries()
        {
            // Old entries are unhooked first, so replaced objects no longer write progress when
            // they change.
            foreach (var entry in AllEntries)
                entry.PropertyChanged -= OnEntryPropertyChanged;

            // Entries are kept only for _mapKey, so LoadEntries must run after _mapKey is set.
            AllEntries = _mapEntryRepository.GetAll().Where(e => e.Map == _mapKey).ToArray();
            foreach (var entry in AllEntries)
                entry.PropertyChanged += OnEntryPropertyChanged;

            ApplyFilter();
        }

        private void ApplyFilter()
        {
            // ToArray builds a new array each time, so SetProperty always sees a new reference and
            // notifies the bindings.
            MapEntries = MapHelper.Filter(AllEntries, MapFilterEntries, RegionFilters, MapLabels).ToArray();
        }

        private void StorePosition()
        {
            // Nothing is stored when storing is turned off, when no position exists yet, or before
            // any map has been loaded.
            if (!_appSettings.StoreMapPositions || MapPosition == null || string.IsNullOrEmpty(_mapKey))
                return;

            var mapSettings = _appSettings.MapSettings;
            mapSettings.Positions[_mapKey] = MapPosition.NewInstance();
            _appSettings.MapSettings = mapSettings;
        }

        /// <summary>
        /// A done switch of an entry writes the progress and redraws the layer of its type
        /// </summary>
        private void OnEntryPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only changes to the done state count; other property changes of an entry are
            // ignored.
            if (e.PropertyName != nameof(MapEntry.IsDone) || !(sender is MapEntry entry))
                return;

            MapHelper.StoreProgress(_appSettings, entry);
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.ProgressChanged));
            // Filters again with the new done state, then redraws only the layer of the entry's
            // type.
            ApplyFilter();
            UpdateLayerForType?.Invoke(this, entry.Type);
        }

        private void OnFilterRowPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Ignored while _changingFilterRows is set, because the batch caller applies the
            // filter once afterwards.
            if (e.PropertyName == nameof(MapFilterEntry.CurrentValue) && !_changingFilterRows)
                OnFilter(MapHelper.FILTERCOMMAND_UPDATEMAP);
        }

        private void OnFilter(string command)
        {
            if (command == MapHelper.FILTERCOMMAND_RESET)
            {
                _changingFilterRows = true;
                // Reset sets each row that has values back to its first value. Rows without values
                // are skipped, because First would throw on them.
                foreach (var row in MapFilterEntries.SelectMany(g => g.Entries).Where(r => r.Values.Any()))
                    row.CurrentValue = row.Values.First();
                _changingFilterRows = false;
            }

            // Reset and every other command end here: store the filters, filter again and redraw
            // all layers.
            MapHelper.StoreFilter(_appSettings, MapFilterEntries);
            ApplyFilter();
            UpdateLayerForType?.Invoke(this, null);
        }

        private void SetBooleanRows(IEnumerable<MapFilterGrouping> groupings, bool value)
        {
            _changingFilterRows = true;
            foreach (var row in groupings.Where(g => g != null).SelectMany(g => g.Entries).Where(r => r.IsBoolean))
                row.CurrentValue = value.ToString();
            _changingFilterRows = false;

            OnFilter(MapHelper.FILTERCOMMAND_UPDATEMAP);
        }

        private void OnSearchMapFilterEntries(string term)
        {
            MapSearchTerm = term;
            // Searches the repository's entries for every map, not only the shown one, sorted by
            // display name. A blank term clears the results.
            MapFilterEntrySearch = string.IsNullOrWhiteSpace(term)
                ? Array.Empty<MapEntry>()
                : _mapEntryRepository.GetAll().Where(e => e.DoesMatch(term)).OrderBy(e => e.DisplayName).ToArray();

            // The no-entry alert appears only for a non-blank term with no match.
            if (!string.IsNullOrWhiteSpace(term) && MapFilterEntrySearch.Length == 0)
                _userDialogs.Alert(AppResources.MapViewModel_OnSearchCommandExecute_NoEntry, okText: AppResources.AlertDialog_Action_OK);
        }

        private async Task OnSelectSearchResultAsync(MapEntry entry)
        {
            // Hiding the bar also clears the result list through the IsSearchBarVisible setter.
            IsSearchBarVisible = false;
            await ShowEntryAsync(entry, true, true);
        }

        private void OnMapEntryTapped(IList<MapEntry> entries)
        {
            if (entries == null || entries.Count == 0)
                return;

            // A single entry, or any number when OnlyTopMapMarker is on, selects the last entry of
            // the list directly. Otherwise, for example with three entries, the selection popup
            // lists them.
            if (entries.Count == 1 || _appSettings.OnlyTopMapMarker)
            {
                SelectedEntry = entries.Last();
                return;
            }

            SelectionEntries = entries.ToArray();
            IsSelectionPopupVisible = true;
        }

        private void OnMapEntrySelected(MapEntry entry)
        {
            IsSelectionPopupVisible = false;
            SelectedEntry = entry;
        }

        private async Task OnMapLevelChangedAsync(MapLevel level)
        {
            // Rebuilds each map's image name and compares it with the level's Source. A null level
            // or an unknown name finds no map and nothing changes.
            var map = _maps.FirstOrDefault(m => "MapLevel_" + m.Key + ".png" == level?.Source);
            if (map == null || map.Key == _mapKey)
                return;

            // The selection is cleared first because the selected entry belongs to the map being
            // left.
            SelectedEntry = null;
            await LoadMapAsync(map.Key);
        }

        /// <summary>
        /// Chooses the colour of the marker the next tap places (a UserMarkerType name)
        /// </summary>
        private void OnPlaceUserMarker(string type)
        {
            // Matching ignores case. An unknown name leaves the current type unchanged.
            if (Enum.TryParse<UserMarkerType>(type, true, out var markerType))
                UserMarkerTypeToPlace = markerType;
        }

        private void OnSetUserMarker(MapEntry entry)
        {
            // Reset before the limit check, so a refused placement also ends placing mode.
            UserMarkerTypeToPlace = UserMarkerType.None;

            // Refused once the repository already holds MAX_USER_MARKERS or more user entries.
            if (_mapEntryRepository.GetUserEntries().Count() >= MapHelper.MAX_USER_MARKERS)
            {
                _userDialogs.Alert(string.Format(AppResources.MapViewModel_OnPlaceUserMarkerCommandExecute_LimitExceeded, MapHelper.MAX_USER_MARKERS),
                    okText: AppResources.AlertDialog_Action_OK, title: AppResources.AlertDialog_Title_Error);
                return;
            }

            _mapEntryRepository.StoreUserEntry(entry);
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UserMarkersChanged));
            // LoadEntries reads the new marker back from the repository, hooks it and filters
            // again.
            LoadEntries();
            // All layers: a colour's first marker has no layer yet to be updated alone.
            UpdateLayerForType?.Invoke(this, null);
        }

        private void OnRemoveUserMarker()
        {
            var entry = SelectedEntry;
            if (entry == null || !entry.IsUserGenerated)
                return;

            // Deselected before removal, so the popup closes and the entry's IsSelected is
            // cleared.
            SelectedEntry = null;
            _mapEntryRepository.RemoveUserEntry(entry);
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UserMarkersChanged));
            LoadEntries();
            // All layers: a colour's first marker has no layer yet to be updated alone.
            UpdateLayerForType?.Invoke(this, null);
        }

        /// <summary>
        /// Closing the popup of a user marker keeps the name given to it
        /// </summary>
        private void OnClosePopup()
        {
            var entry = SelectedEntry;
            SelectedEntry = null;
            // Closing clears the selection first. Only user markers are written back; changes to
            // other entries are not stored here.
            if (entry?.IsUserGenerated == true)
                _mapEntryRepository.StoreUserEntry(entry);
        }

        /// <summary>
        /// A web address opens in the browser, anything else is an in-app navigation path
        /// </summary>
        private async Task OnOpenGuideAsync()
        {
            var guide = SelectedEntry?.Guide;
            if (string.IsNullOrEmpty(guide))
                return;

            // Any guide starting with http, so https as well, opens in the browser with its title
            // shown.
            if (guide.StartsWith("http"))
                await Browser.OpenAsync(guide, new BrowserLaunchOptions { LaunchMode = BrowserLaunchMode.SystemPreferred, TitleMode = BrowserTitleMode.Show });
            else
                await _navigationService.Navigate(guide, null);
        }

        private void OnRefreshMap()
        {
            // Rereads the entries from the repository, so changes stored since the last load show
            // up, then redraws all layers.
            LoadEntries();
            UpdateLayerForType?.Invoke(this, null);
        }
    }
}
