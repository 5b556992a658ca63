/*
 * Binds the settings page to IAppSettings. Each setting property reads its stored value, and each
 * setter goes through Set, which stores only a changed value, raises the change for the calling
 * property and reports whether anything changed. Some setters act further on a change: they apply
 * the theme, switch the UI culture, reset the progress caches or switch sleep mode. The
 * constructor builds the choice lists for themes, modes and save slots once from the purchased
 * unlocks, so these lists stay fixed while the view model lives. Commands open the related
 * screens.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using TelvoLix.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// The app settings: theme, language, screen, map and list options, cloud sync, and the
    /// screens for data export and import, cross-platform sync, mode save data and privacy.
    /// Every value is read from and written to IAppSettings.
    /// </summary>
    public class SettingsViewModel : MvxViewModel
    {
        private readonly IAppSettings _appSettings;
        private readonly IThemeService _themeService;
        private readonly ICoreService _coreService;

        /// <summary>
        /// The default theme, the free ones and those whose unlock was bought
        /// </summary>
        public Theme[] Themes { get; }

        public string[] Languages { get; } = Metadata.SupportedLanguages;

        /// <summary>
        /// The modes that no unpurchased unlock locks
        /// </summary>
        public Mode[] Modes { get; }

        /// <summary>
        /// One text per save slot that the unlocks give, slot 1 first
        /// </summary>
        public string[] SaveSlots { get; }

        public MapInteraction[] MapInteractions { get; } = { MapInteraction.SingleTap, MapInteraction.DoubleTap, MapInteraction.LongTap };

        public MapLevelSelector[] MapLevelSelectors { get; } =
        {
            MapLevelSelector.None, MapLevelSelector.LeftBoth, MapLevelSelector.LeftIcon, MapLevelSelector.LeftButtons,
            MapLevelSelector.RightBoth, MapLevelSelector.RightIcon, MapLevelSelector.RightButtons
        };

        public Theme SelectedAppTheme
        {
            get => _appSettings.SelectedAppTheme;
            set
            {
                // The theme service is called only on a real change, so picking the theme already
                // in use does nothing.
                if (Set(_appSettings.SelectedAppTheme, value, v => _appSettings.SelectedAppTheme = v))
                {
                    _themeService.ApplyTheme(value);
                }
            }
        }

        public string SelectedLanguage
        {
            // Without a choice, the texts follow the system's language where it is supported,
            // else the neutral (first) one.
            get => _appSettings.SelectedLanguage
                ?? Languages.FirstOrDefault(l => l == CultureInfo.CurrentUICulture.TwoLetterISOLanguageName) ?? Languages.First();
            set
            {
                // Compares against the getter, not the stored value. With no stored choice and a
                // supported system language, choosing that same language stores nothing and
                // applies nothing.
                if (Set(SelectedLanguage, value, v => _appSettings.SelectedLanguage = v))
                {
                    ApplyLanguage(value);
                }
            }
        }

        /// <summary>
        /// The mode whose progress the lists show; a change makes them read it, as an import does
        /// </summary>
        public Mode ActiveMode
        {
            // Gives null when the stored key matches none of the listed modes, for example when
            // that mode is locked.
            get => Modes.FirstOrDefault(m => m.Key == _appSettings.ActiveMode);
            set
            {
                // A null choice is ignored rather than stored, and only the mode's key is kept in
                // the settings.
                if (value != null && Set(_appSettings.ActiveMode, value.Key, v => _appSettings.ActiveMode = v))
                {
                    DataHelper.ResetProgressRepositoryCaches();
                }
            }
        }

        /// <summary>
        /// The text of the save slot whose progress the lists show
        /// </summary>
        public string ActiveSaveSlot
        {
            // Slots are stored counting from 1 while the array counts from 0, so stored slot 2
            // maps to SaveSlots[1]. A stored slot outside the list gives null instead of throwing.
            get => SaveSlots.ElementAtOrDefault(_appSettings.ActiveSaveSlot - 1);
            set
            {
                // The slot number comes from the text's position in SaveSlots: the second text
                // gives index 1, plus 1, which is slot 2.
                if (value != null && Set(_appSettings.ActiveSaveSlot, Array.IndexOf(SaveSlots, value) + 1, v => _appSettings.ActiveSaveSlot = v))
                {
                    DataHelper.ResetProgressRepositoryCaches();
                }
            }
        }

        public bool KeepScreenActive
        {
            get => _appSettings.KeepScreenActive;
            set
            {
                if (Set(_appSettings.KeepScreenActive, value, v => _appSettings.KeepScreenActive = v))
                {
                    // A value of true asks the core service to disable sleep mode, and this
                    // happens as soon as the setting changes.
                    _coreService.DisableSleepmode(value);
                }
            }
        }

        public MapInteraction MapInteraction
        {
            get => _appSettings.MapInteraction;
            set => Set(_appSettings.MapInteraction, value, v => _appSettings.MapInteraction = v);
        }

        public bool OnlyTopMapMarker
        {
            get => _appSettings.OnlyTopMapMarker;
            set => Set(_appSettings.OnlyTopMapMarker, value, v => _appSettings.OnlyTopMapMarker = v);
        }

        public MapLevelSelector MapLevelSelector
        {
            get => _appSettings.MapLevelSelector;
            set => Set(_appSettings.MapLevelSelector, value, v => _appSettings.MapLevelSelector = v);
        }

        public bool ShowAddUserMarker
        {
            get => _appSettings.ShowAddUserMarker;
            set => Set(_appSettings.ShowAddUserMarker, value, v => _appSettings.ShowAddUserMarker = v);
        }

        public MapInteraction AddUserMarkerAction
        {
            get => _appSettings.AddUserMarkerAction;
            set => Set(_appSettings.AddUserMarkerAction, value, v => _appSettings.AddUserMarkerAction = v);
        }

        public bool ShowMapZoomSlider
        {
            get => _appSettings.ShowMapZoomSlider;
            set => Set(_appSettings.ShowMapZoomSlider, value, v => _appSettings.ShowMapZoomSlider = v);
        }

        public bool StoreMapPositions
        {
            get => _appSettings.StoreMapPositions;
            set => Set(_appSettings.StoreMapPositions, value, v => _appSettings.StoreMapPositions = v);
        }

        public bool ShowActiveQuestOnMap
        {
            get => _appSettings.ShowActiveQuestOnMap;
            set => Set(_appSettings.ShowActiveQuestOnMap, value, v => _appSettings.ShowActiveQuestOnMap = v);
        }

        public bool RenderMapWithGPU
        {
            get => _appSettings.RenderMapWithGPU;
            set => Set(_appSettings.RenderMapWithGPU, value, v => _appSettings.RenderMapWithGPU = v);
        }

        public bool ShowCrosshair
        {
            get => _appSettings.ShowCrosshair;
            set => Set(_appSettings.ShowCrosshair, value, v => _appSettings.ShowCrosshair = v);
        }

        public bool UseHapticFeedback
        {
            get => _appSettings.UseHapticFeedback;
            set => Set(_appSettings.UseHapticFeedback, value, v => _appSettings.UseHapticFeedback = v);
        }

        public bool ShowChecklistSummary
        {
            get => _appSettings.ShowChecklistSummary;
            set => Set(_appSettings.ShowChecklistSummary, value, v => _appSettings.ShowChecklistSummary = v);
        }

        public double FlowColumnWidth
        {
            get => _appSettings.FlowColumnWidth;
            // The setting is stored as a float while the view binds a double, so the value is
            // narrowed before it is compared. A width that differs only beyond float precision
            // counts as unchanged.
            set => Set(_appSettings.FlowColumnWidth, (float)value, v => _appSettings.FlowColumnWidth = v);
        }

        public bool UseCloudSync
        {
            get => _appSettings.UseCloudSync;
            set => Set(_appSettings.UseCloudSync, value, v => _appSettings.UseCloudSync = v);
        }

        public MvxAsyncCommand ExportImportCommand { get; }

        public MvxAsyncCommand CrossPlatformSyncCommand { get; }

        public MvxAsyncCommand ModeSaveSyncCommand { get; }

        public MvxAsyncCommand DataPrivacySettingsCommand { get; }

        public MvxAsyncCommand UsedSoftwareCommand { get; }

        public SettingsViewModel(IAppSettings appSettings, IThemeService themeService, ICoreService coreService,
            IMvxNavigationService navigationService, IModeDatabaseRepository modeRepository)
        {
            _appSettings = appSettings;
            _themeService = themeService;
            _coreService = coreService;

            var purchasedUnlocks = appSettings.PurchasedUnlocks;
            // The default theme comes first, then the free themes, then each theme whose required
            // unlock (the dictionary value) is among the purchased ones. Distinct drops a theme
            // that appears in more than one of these and keeps its first place.
            Themes = new[] { (Theme)appSettings.DefaultUserValues[nameof(IAppSettings.SelectedAppTheme)] }
                .Concat(Metadata.AlternativeAppThemesFree)
                .Concat(Metadata.AlternativeAppThemesWithSpecificUnlockRequirement.Where(t => purchasedUnlocks.Contains(t.Value)).Select(t => t.Key))
                .Distinct()
                .ToArray();
            var lockedModes = FormsApp.GetLockedModes(appSettings);
            // Locked modes are filtered out once here, so ActiveMode can only find modes that are
            // unlocked at construction.
            Modes = modeRepository.GetAll().Where(m => !lockedModes.Contains(m.Key)).ToArray();
            // Builds one text per slot number, counting up from 1. With a count of 3 this gives
            // the texts for slots 1, 2 and 3, and ActiveSaveSlot maps each back by its position.
            SaveSlots = Enumerable.Range(1, FormsApp.GetSaveSlotCount(appSettings))
                .Select(slot => string.Format(AppResources.SettingsViewModel_SaveSlotText, slot)).ToArray();

            // The export, sync and mode screens get this view model, so they can refresh it after
            // changing the data.
            ExportImportCommand = new MvxAsyncCommand(() => navigationService.Navigate<ExportImportDataViewModel, SettingsViewModel>(this));
            CrossPlatformSyncCommand = new MvxAsyncCommand(() => navigationService.Navigate<CrossPlatformSyncViewModel, SettingsViewModel>(this));
            // These screens open without a parameter.
            ModeSaveSyncCommand = new MvxAsyncCommand(() => navigationService.Navigate<ModeSaveSyncViewModel>());
            DataPrivacySettingsCommand = new MvxAsyncCommand(() => navigationService.Navigate<DataPrivacySettingsViewModel>());
            UsedSoftwareCommand = new MvxAsyncCommand(() => navigationService.Navigate<UsedSoftwareViewModel>());
        }

        /// <summary>
        /// Makes the texts read next follow the chosen language; null keeps the system's.
        /// </summary>
        public static void ApplyLanguage(string language)
        {
            if (string.IsNullOrEmpty(language))
            {
                return;
            }

            // A name that .NET does not know makes the CultureInfo constructor throw before
            // anything is changed.
            var culture = new CultureInfo(language);
            CultureInfo.CurrentUICulture = culture;
            // Sets the culture for the current thread and as the default for threads started
            // later, and hands it to AppResources, so texts fetched on any of them use the chosen
            // language.
            CultureInfo.DefaultThreadCurrentUICulture = culture;
            AppResources.Culture = culture;
        }

        /// <summary>
        /// propertyName comes from the calling setter through CallerMemberName, so the notification
        /// names the bound property. The current value is passed in, so each property compares in
        /// its own stored form.
        /// </summary>
        private bool Set<T>(T current, T value, Action<T> store, [CallerMemberName] string propertyName = null)
        {
            // The static Equals handles null on either side, so two nulls count as equal and
            // report no change.
            if (Equals(current, value))
            {
                return false;
            }

            // The value is stored before the change is raised, so handlers that read the property
            // already see the new value.
            store(value);
            RaisePropertyChanged(propertyName);
            return true;
        }
    }
}
