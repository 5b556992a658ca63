/*
 * Stores the app's settings in Xamarin.Essentials Preferences and keeps the purchase and unlock
 * values in secure storage when the platform supports it. Local settings take their fallback
 * values from the DefaultUserValues dictionary that Init builds. Four JSON string values
 * (UserMarkers, Progress, AchievementProgress, StoredBuilds) are cloud synced. SetProgress writes
 * them only when the incoming timestamp is not older than the one kept for that key in the
 * "DataTimestamps" JSON dictionary, and a real change publishes an AppEvent through the messenger.
 * When UseCloudSync changes and the sync service supports it, a background task pulls each synced
 * record, applies it if newer, then pushes the local value back with its timestamp.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Repositories;
using TelvoLix.Resources;
using MarcTron.Plugin;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NLog;
using Plugin.SecureStorage;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace TelvoLix.Core.Model.Settings
{
  /// <summary>
  /// Apart from AppSettingsFullyInitialized and DefaultUserValues, no setting is cached in a field:
  /// each get reads storage again and each set writes it, so a value written here is seen by the
  /// next read.
  /// </summary>
  public class AppSettings : IAppSettings
  {
    #region Private Fields 
    private readonly NLog.ILogger _logger = LogManager.GetCurrentClassLogger();
    /// <summary>
    /// Used only by the setters of the cloud synced values to publish AppEvent notifications.
    /// </summary>
    private readonly IMvxMessenger _messenger;
    /// <summary>
    /// Consulted only by the UseCloudSync setter, both for SupportCloudSync and for the
    /// receive/store round trip.
    /// </summary>
    private readonly ICloudSyncService _cloudSyncService;
    #endregion
    /// <summary>
    /// Becomes true only when Init receives a mode whose Key is not null. The constructor's
    /// Init(null) leaves it false, and a later Init(null) never resets it.
    /// </summary>
    public bool AppSettingsFullyInitialized { get; private set; }

    public int DataDatabaseVersion
    {
      get => Preferences.Get(nameof(DataDatabaseVersion), 0);
      set => Preferences.Set(nameof(DataDatabaseVersion), value);
    }

    public string UniqueDeviceID
    {
      get
      {
        // An empty stored string counts as missing, so the first read creates a GUID, persists it
        // and returns it, and every later read returns the same string.
        string id = Preferences.Get(nameof(UniqueDeviceID), string.Empty);
        if (!string.IsNullOrEmpty(id))
          return id;

        id = Guid.NewGuid().ToString();
        Preferences.Set(nameof(UniqueDeviceID), id);
        return id;
      }
    }

    public MapSettings MapSettings
    {
      get
      {
        // Each get returns a new instance, so changes made to it persist only when it is assigned
        // back through the setter, as StoreMapPositions does. Stored text that fails IsValidJson
        // yields a MapSettings that was never loaded.
        MapSettings result = new MapSettings();
        string json = Preferences.Get(nameof(MapSettings), "{}");

        if (IsValidJson(json))
          result.Load(json);
        return result;
      }

      set
      {
        // When Save produces text that is not a JSON object or array, nothing is written and the
        // previously stored settings stay in place.
        string json = value.Save();
        if (IsValidJson(json))
          Preferences.Set(nameof(MapSettings), json);
      }
    }

    public SafeDictionary<string, object> ChecklistSettings
    {
      get
      {
        // Unlike MapSettings, this stored string goes straight to DeserializeObject without the
        // IsValidJson check; the default "{}" gives an empty dictionary.
        string json = Preferences.Get(nameof(ChecklistSettings), "{}");
        return JsonConvert.DeserializeObject<SafeDictionary<string, object>>(json);
      }

      set
      {
        string json = JsonConvert.SerializeObject(value);
        Preferences.Set(nameof(ChecklistSettings), json);
      }
    }

    public bool IsAboUnlock
    {
      // In secure storage the flag is kept as the text of bool.ToString() and parsed back with
      // Convert.ToBoolean; unreadable text falls back to false and is rewritten.
      get => GetSecureStorageValue(nameof(IsAboUnlock), false);
      set => SetSecureStorageValue(nameof(IsAboUnlock), value);
    }

    public bool RequiresNewPurchaseValidation
    {
      get => GetSecureStorageValue(nameof(RequiresNewPurchaseValidation), false);
      set => SetSecureStorageValue(nameof(RequiresNewPurchaseValidation), value);
    }

    public SafeDictionary<string, string> UnlockVerifyData
    {
      // The generic getter reads the JSON text and deserializes it; when either step throws, "{}"
      // is written back and an empty dictionary is returned.
      get => GetSecureStorageValue(nameof(UnlockVerifyData), "{}", JsonConvert.DeserializeObject<SafeDictionary<string, string>>);
      set => SetSecureStorageValue(nameof(UnlockVerifyData), value);
    }

    public HashSet<string> OpenPurchases
    {
      // The default "[]" deserializes to an empty set; the setter serializes the set to a JSON
      // array through the generic SetSecureStorageValue.
      get => GetSecureStorageValue(nameof(OpenPurchases), "[]", JsonConvert.DeserializeObject<HashSet<string>>);
      set => SetSecureStorageValue(nameof(OpenPurchases), value);
    }

    public HashSet<string> PurchasedUnlocks
    {
      get => GetSecureStorageValue(nameof(PurchasedUnlocks), "[]", JsonConvert.DeserializeObject<HashSet<string>>);
      set => SetSecureStorageValue(nameof(PurchasedUnlocks), value);
    }

    public bool RemoveAds
    {
      get => GetSecureStorageValue(nameof(RemoveAds), false);
      set
      {
        // The flag is stored first and then mirrored inversely into the ad plugin, so true
        // disables ads. Reading the getter does not touch the plugin.
        SetSecureStorageValue(nameof(RemoveAds), value);
        CrossMTAdmob.Current.IsEnabled = !value;
      }
    }

    #region Cloud synced settings
    /// <summary>
    /// Json array with all user markers that the user has added to see on the map
    /// </summary>
    [JsonIgnore]
    public string UserMarkers
    {
      get => Preferences.Get(nameof(UserMarkers), "[]");
      private set
      {
        // Change detection compares the raw incoming value, before it is normalized. Assigning
        // null while "[]" is stored therefore publishes UserMarkersChanged even though "[]" is
        // written again.
        bool markerHasChanged = UserMarkers != value;

        var validJson = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "[]";
        Preferences.Set(nameof(UserMarkers), validJson);
        // The repository is notified on every assignment, even when the markers did not change;
        // only the messenger event is gated by markerHasChanged.
        Mvx.IoCProvider.Resolve<IMapEntryDatabaseRepository>().UserMarkersChanged();
        if (markerHasChanged)
          _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UserMarkersChanged, nameof(UserMarkers)));
      }
    }

    /// <summary>
    /// Json object which stores all derived checkable progress areas in the game
    /// </summary>
    [JsonIgnore]
    public string Progress
    {
      get => Preferences.Get(nameof(Progress), "{}");
      private set
      {
        bool progressHasChanged = Progress != value;

        // Empty or invalid text is replaced by "{}", so the stored value always parses as a JSON
        // object.
        var validJson = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
        Preferences.Set(nameof(Progress), validJson);
        if (progressHasChanged)
          _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.ProgressChanged, nameof(Progress)));
      }
    }

    /// <summary>
    /// Json object which stores all derived achievement progress in the game
    /// </summary>
    [JsonIgnore]
    public string AchievementProgress
    {
      get => Preferences.Get(nameof(AchievementProgress), "{}");
      private set
      {
        bool progressHasChanged = AchievementProgress != value;

        // Same normalize-then-publish pattern as Progress, but this one raises
        // AchievementProgressChanged.
        string validJson = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "{}";
        Preferences.Set(nameof(AchievementProgress), validJson);
        if (progressHasChanged)
          _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.AchievementProgressChanged, nameof(AchievementProgress)));
      }
    }

    /// <summary>
    /// Json array for storing data of saved builds.
    /// </summary>
    [JsonIgnore]
    public string StoredBuilds
    {
      get => Preferences.Get(nameof(StoredBuilds), "[]");
      private set
      {
        bool progressHasChanged = StoredBuilds != value;

        var validJson = !string.IsNullOrEmpty(value) && IsValidJson(value) ? value : "[]";
        Preferences.Set(nameof(StoredBuilds), validJson);
        if (progressHasChanged)
          _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.ProgressChanged, nameof(StoredBuilds)));
      }
    }
    #endregion Cloud synced settings

    public bool FaqOpenedOnce
    {
      get => Preferences.Get(nameof(FaqOpenedOnce), false);
      set => Preferences.Set(nameof(FaqOpenedOnce), value);
    }

    public bool ThankYouOpenedOnce
    {
      get => Preferences.Get(nameof(ThankYouOpenedOnce), false);
      set => Preferences.Set(nameof(ThankYouOpenedOnce), value);
    }

    public bool PurchaseTabInfoShownOnce
    {
      get => Preferences.Get(nameof(PurchaseTabInfoShownOnce), false);
      set => Preferences.Set(nameof(PurchaseTabInfoShownOnce), value);
    }

    #region Local settings
    /// <summary>
    /// The local setting getters index this dictionary by property name, so every such property
    /// must have an entry, and the boxed type must match the cast in its getter.
    /// </summary>
    [JsonIgnore]
    public IReadOnlyDictionary<string, object> DefaultUserValues { get; private set; }

    public bool TermsOfServiceAccepted
    {
      // The (bool) cast unboxes the default and needs a boxed bool in DefaultUserValues.
      get => Preferences.Get(nameof(TermsOfServiceAccepted), (bool)DefaultUserValues[nameof(TermsOfServiceAccepted)]);
      // The current value, possibly the default, is read first and written only if it differs.
      // Setting the default when nothing is stored leaves the key absent, so a changed default
      // still takes effect later.
      set => SetValueIfDifferent(TermsOfServiceAccepted, nameof(TermsOfServiceAccepted), value);
    }

    public bool DataPrivacySettingsShown
    {
      get => Preferences.Get(nameof(DataPrivacySettingsShown), (bool)DefaultUserValues[nameof(DataPrivacySettingsShown)]);
      set => SetValueIfDifferent(DataPrivacySettingsShown, nameof(DataPrivacySettingsShown), value);
    }

    public bool AllowPersonalizedAds
    {
      get => Preferences.Get(nameof(AllowPersonalizedAds), (bool)DefaultUserValues[nameof(AllowPersonalizedAds)]);
      set
      {
        // Written unconditionally and pushed to the ad plugin on every assignment, unlike the
        // change-checked setters around it.
        Preferences.Set(nameof(AllowPersonalizedAds), value);
        CrossMTAdmob.Current.UserPersonalizedAds = value;
      }
    }

    public bool AllowAnalyticsTracking
    {
      get => Preferences.Get(nameof(AllowAnalyticsTracking), (bool)DefaultUserValues[nameof(AllowAnalyticsTracking)]);
      set => Preferences.Set(nameof(AllowAnalyticsTracking), value);
    }

    public bool AllowCrashesTracking
    {
      get => Preferences.Get(nameof(AllowCrashesTracking), (bool)DefaultUserValues[nameof(AllowCrashesTracking)]);
      set => Preferences.Set(nameof(AllowCrashesTracking), value);
    }

    public bool AllowPushMessages
    {
      get => Preferences.Get(nameof(AllowPushMessages), (bool)DefaultUserValues[nameof(AllowPushMessages)]);
      set => Preferences.Set(nameof(AllowPushMessages), value);
    }

    public string SelectedLanguage
    {
      // The default entry is null, and ?.ToString() keeps it null instead of throwing.
      get => Preferences.Get(nameof(SelectedLanguage), DefaultUserValues[nameof(SelectedLanguage)]?.ToString());
      set => SetValueIfDifferent(SelectedLanguage, nameof(SelectedLanguage), value);
    }

    public Theme SelectedAppTheme
    {
      get
      {
        // The theme is stored as its enum name and parsed back; a stored name that is not a Theme
        // member makes Enum.Parse throw.
        return (Theme)Enum.Parse(typeof(Theme), Preferences.Get(nameof(SelectedAppTheme), DefaultUserValues[nameof(SelectedAppTheme)].ToString()));
      }

      set
      {
        Preferences.Set(nameof(SelectedAppTheme), value.ToString());
      }
    }

    public bool KeepScreenActive
    {
      get => Preferences.Get(nameof(KeepScreenActive), (bool)DefaultUserValues[nameof(KeepScreenActive)]);
      set => SetValueIfDifferent(KeepScreenActive, nameof(KeepScreenActive), value);
    }

    public int ActiveSaveSlot
    {
      // Convert.ToInt32 turns the boxed default 1 into the int fallback.
      get => Preferences.Get(nameof(ActiveSaveSlot), Convert.ToInt32(DefaultUserValues[nameof(ActiveSaveSlot)]));
      set => SetValueIfDifferent(ActiveSaveSlot, nameof(ActiveSaveSlot), value);
    }

    public string ActiveMode
    {
      // If nothing is stored, the default entry must be non-null, which requires Init with a mode
      // that has a Key. After the constructor's Init(null) the entry is null, and ToString on it
      // throws.
      get => Preferences.Get(nameof(ActiveMode), DefaultUserValues[nameof(ActiveMode)].ToString());
      set => SetValueIfDifferent(ActiveMode, nameof(ActiveMode), value);
    }

    public MapInteraction MapInteraction
    {
      // Stored as the enum name, such as "SingleTap", and parsed back on every read.
      get => (MapInteraction)Enum.Parse(typeof(MapInteraction), Preferences.Get(nameof(MapInteraction), DefaultUserValues[nameof(MapInteraction)].ToString()));
      set => Preferences.Set(nameof(MapInteraction), value.ToString());
    }

    public bool OnlyTopMapMarker
    {
      get => Preferences.Get(nameof(OnlyTopMapMarker), (bool)DefaultUserValues[nameof(OnlyTopMapMarker)]);
      set => SetValueIfDifferent(OnlyTopMapMarker, nameof(OnlyTopMapMarker), value);
    }

    public MapLevelSelector MapLevelSelector
    {
      get => (MapLevelSelector)Enum.Parse(typeof(MapLevelSelector), Preferences.Get(nameof(MapLevelSelector), DefaultUserValues[nameof(MapLevelSelector)].ToString()));
      set => Preferences.Set(nameof(MapLevelSelector), value.ToString());
    }

    public bool ShowAddUserMarker
    {
      get => Preferences.Get(nameof(ShowAddUserMarker), (bool)DefaultUserValues[nameof(ShowAddUserMarker)]);
      set => SetValueIfDifferent(ShowAddUserMarker, nameof(ShowAddUserMarker), value);
    }

    public MapInteraction AddUserMarkerAction
    {
      get => (MapInteraction)Enum.Parse(typeof(MapInteraction), Preferences.Get(nameof(AddUserMarkerAction), DefaultUserValues[nameof(AddUserMarkerAction)].ToString()));
      set => Preferences.Set(nameof(AddUserMarkerAction), value.ToString());
    }

    public bool ShowMapZoomSlider
    {
      get => Preferences.Get(nameof(ShowMapZoomSlider), (bool)DefaultUserValues[nameof(ShowMapZoomSlider)]);
      set => SetValueIfDifferent(ShowMapZoomSlider, nameof(ShowMapZoomSlider), value);
    }

    public bool StoreMapPositions
    {
      get => Preferences.Get(nameof(StoreMapPositions), (bool)DefaultUserValues[nameof(StoreMapPositions)]);
      set
      {
        // The flag is saved first. Whenever false is assigned, even when it was already false, the
        // saved map positions are cleared through a read-modify-write of MapSettings.
        SetValueIfDifferent(StoreMapPositions, nameof(StoreMapPositions), value);
        if (!value)
        {
          var settings = MapSettings;
          settings.Positions.Clear();
          MapSettings = settings;
        }
      }
    }

    public bool ShowActiveQuestOnMap
    {
      get => Preferences.Get(nameof(ShowActiveQuestOnMap), (bool)DefaultUserValues[nameof(ShowActiveQuestOnMap)]);
      set => SetValueIfDifferent(ShowActiveQuestOnMap, nameof(ShowActiveQuestOnMap), value);
    }

    public bool RenderMapWithGPU
    {
      get => Preferences.Get(nameof(RenderMapWithGPU), (bool)DefaultUserValues[nameof(RenderMapWithGPU)]);
      set => SetValueIfDifferent(RenderMapWithGPU, nameof(RenderMapWithGPU), value);
    }

    public bool UseHapticFeedback
    {
      get => Preferences.Get(nameof(UseHapticFeedback), (bool)DefaultUserValues[nameof(UseHapticFeedback)]);
      set => SetValueIfDifferent(UseHapticFeedback, nameof(UseHapticFeedback), value);
    }

    public bool ShowCrosshair
    {
      get => Preferences.Get(nameof(ShowCrosshair), (bool)DefaultUserValues[nameof(ShowCrosshair)]);
      set => SetValueIfDifferent(ShowCrosshair, nameof(ShowCrosshair), value);
    }

    public bool ShowChecklistSummary
    {
      get => Preferences.Get(nameof(ShowChecklistSummary), (bool)DefaultUserValues[nameof(ShowChecklistSummary)]);
      set => SetValueIfDifferent(ShowChecklistSummary, nameof(ShowChecklistSummary), value);
    }

    public float FlowColumnWidth
    {
      get => Preferences.Get(nameof(FlowColumnWidth), (float)DefaultUserValues[nameof(FlowColumnWidth)]);
      // The float overload treats differences of 0.0001 or less as equal, so assigning 1.00005
      // over 1.0 writes nothing.
      set => SetValueIfDifferent(FlowColumnWidth, nameof(FlowColumnWidth), value);
    }

    public bool UseCloudSync
    {
      get => Preferences.Get(nameof(UseCloudSync), (bool)DefaultUserValues[nameof(UseCloudSync)]);
      set
      {
        // valueChanged is true whether the flag is turned on or off, so a change in either
        // direction starts the sync while the service supports it.
        bool valueChanged = SetValueIfDifferent(UseCloudSync, nameof(UseCloudSync), value);
        if (valueChanged && _cloudSyncService.SupportCloudSync)
        {
          // The task is started without being awaited, so the setter returns at once and the
          // caller does not observe exceptions thrown inside it.
          _ = Task.Run(async () =>
          {
            // Mode and slot are captured once so all four records use the same pair even if these
            // settings change while the task runs.
            var mode = ActiveMode;
            var slot = ActiveSaveSlot;
            // For each key the cloud record is applied only if its timestamp is not older than the
            // local one. The local timestamp is then read again and the local value is uploaded
            // with it. Example: local 200 and cloud 100 means nothing is applied and the local
            // value goes up with 200; a key never stamped gives 0 and is not uploaded.
            CloudRecord<string> data = await _cloudSyncService.ReceiveCloudRecord(nameof(UserMarkers), mode, slot);
            SetProgress(nameof(UserMarkers), data.Value, data.Timestamp);
            ulong timestamp = GetProgressTimestamp(nameof(UserMarkers));
            if (timestamp > 0)
              await _cloudSyncService.StoreCloudRecord(nameof(UserMarkers), mode, slot, UserMarkers, timestamp);

            data = await _cloudSyncService.ReceiveCloudRecord(nameof(Progress), mode, slot);
            SetProgress(nameof(Progress), data.Value, data.Timestamp);
            timestamp = GetProgressTimestamp(nameof(Progress));
            if (timestamp > 0)
              await _cloudSyncService.StoreCloudRecord(nameof(Progress), mode, slot, Progress, timestamp);

            data = await _cloudSyncService.ReceiveCloudRecord(nameof(AchievementProgress), mode, slot);
            SetProgress(nameof(AchievementProgress), data.Value, data.Timestamp);
            timestamp = GetProgressTimestamp(nameof(AchievementProgress));
            if (timestamp > 0)
              await _cloudSyncService.StoreCloudRecord(nameof(AchievementProgress), string.Empty, slot, AchievementProgress, timestamp);

            data = await _cloudSyncService.ReceiveCloudRecord(nameof(StoredBuilds), mode, slot);
            SetProgress(nameof(StoredBuilds), data.Value, data.Timestamp);
            timestamp = GetProgressTimestamp(nameof(StoredBuilds));
            if (timestamp > 0)
              await _cloudSyncService.StoreCloudRecord(nameof(StoredBuilds), string.Empty, slot, StoredBuilds, timestamp);
          });
        }
      }
    }

    public string CrossPlatformSyncID
    {
      // The default entry is null, so the result stays null until a value is stored.
      get => Preferences.Get(nameof(CrossPlatformSyncID), DefaultUserValues[nameof(CrossPlatformSyncID)]?.ToString());
      set => SetValueIfDifferent(CrossPlatformSyncID, nameof(CrossPlatformSyncID), value);
    }

    public bool ListAsSponsor
    {
      // These sponsor, counter and verification values carry inline defaults and do not use
      // DefaultUserValues, so Init has no effect on them.
      get => Preferences.Get(nameof(ListAsSponsor), false);
      set => Preferences.Set(nameof(ListAsSponsor), value);
    }

    public string SponsorName
    {
      get => Preferences.Get(nameof(SponsorName), string.Empty);
      set => Preferences.Set(nameof(SponsorName), value);
    }

    public string SponsorMail
    {
      get => Preferences.Get(nameof(SponsorMail), string.Empty);
      set => Preferences.Set(nameof(SponsorMail), value);
    }

    public int AppStartCounter
    {
      get => Preferences.Get(nameof(AppStartCounter), 0);
      set => Preferences.Set(nameof(AppStartCounter), value);
    }

    public bool VerifiedUniqueID
    {
      get => Preferences.Get(nameof(VerifiedUniqueID), false);
      set => Preferences.Set(nameof(VerifiedUniqueID), value);
    }


    #endregion

    /// <summary>
    /// Init(null) runs first so that DefaultUserValues exists before any getter can index it;
    /// ActiveMode has no usable default until Init is called again with a mode.
    /// </summary>
    public AppSettings(IMvxMessenger messenger, ICloudSyncService cloudSyncService)
    {
      Init(null);
      _messenger = messenger;
      _cloudSyncService = cloudSyncService;
    }

    /// <summary>
    /// Each call replaces the whole defaults dictionary, so the defaultMode passed last decides the
    /// ActiveMode fallback.
    /// </summary>
    public void Init(Mode defaultMode)
    {
      DefaultUserValues = new Dictionary<string, object>
      {
        { nameof(TermsOfServiceAccepted),  false},
        { nameof(DataPrivacySettingsShown),  false},
        { nameof(AllowPersonalizedAds),  true},
        { nameof(AllowAnalyticsTracking),  true},
        { nameof(AllowCrashesTracking),  true},
        { nameof(AllowPushMessages),  true},
        { nameof(SelectedLanguage), null},
        { nameof(SelectedAppTheme), default(Theme) },
        { nameof(KeepScreenActive),  false},
        { nameof(ActiveSaveSlot),  1},
        { nameof(ActiveMode),  defaultMode?.Key},
        { nameof(MapInteraction),  MapInteraction.SingleTap},
        { nameof(OnlyTopMapMarker),  false},
        { nameof(MapLevelSelector),  MapLevelSelector.LeftBoth},
        { nameof(ShowAddUserMarker),  true},
        { nameof(AddUserMarkerAction),  MapInteraction.SingleTap},
        { nameof(ShowMapZoomSlider),  true},
        { nameof(StoreMapPositions),  true},
        { nameof(ShowActiveQuestOnMap),  false},
        { nameof(RenderMapWithGPU),  true},
        { nameof(UseHapticFeedback),  true},
        { nameof(ShowCrosshair),  false},
        { nameof(ShowChecklistSummary),  true},
        { nameof(FlowColumnWidth),  1f},
        { nameof(UseCloudSync),  true},
        { nameof(CrossPlatformSyncID),  null},
      };

      if (DefaultUserValues[nameof(ActiveMode)] != null)
        AppSettingsFullyInitialized = true;
    }

    /// <summary>
    /// Only Progress, AchievementProgress and StoredBuilds are served; UserMarkers and any other
    /// key return null.
    /// </summary>
    public string GetValueForCloudSyncKey(string key)
    {
      switch (key)
      {
        case nameof(Progress):
          return Progress;

        case nameof(AchievementProgress):
          return AchievementProgress;

        case nameof(StoredBuilds):
          return StoredBuilds;

        default:
          return null;
      }
    }

    /// <summary>
    /// Values arrive stamped with the current time, so they win over any older stored timestamp.
    /// UserMarkers and unknown keys are ignored.
    /// </summary>
    public void SetValueForCloudSyncKey(string key, string value)
    {
      switch (key)
      {
        case nameof(Progress):
          SetProgress(nameof(Progress), value);
          break;

        case nameof(AchievementProgress):
          SetProgress(nameof(AchievementProgress), value);
          break;

        case nameof(StoredBuilds):
          SetProgress(nameof(StoredBuilds), value);
          break;

        default:
          break;
      }
    }

    /// <summary>
    /// Stamps the value with the current Unix time from TimestampHelper.
    /// </summary>
    public void SetProgress(string progressKey, string value) => SetProgress(progressKey, value, TimestampHelper.GetCurrentUnixTimestamp());
    public void SetProgress(string progressKey, string value, ulong timestamp)
    {
      // Only set when transmitted data is newer
      var dataTimestamps = JsonConvert.DeserializeObject<SafeDictionary<string, ulong>>(Preferences.Get("DataTimestamps", "{}"));
      // Only a strictly newer stored timestamp blocks the write. With 150 stored, incoming 150 is
      // applied and 149 is dropped; a key with no timestamp is always applied.
      if (dataTimestamps.ContainsKey(progressKey) && dataTimestamps[progressKey] > timestamp)
        return;

      switch (progressKey)
      {
        case nameof(Progress):
          // The timestamp is persisted before the value is assigned. An unrecognized key records
          // neither.
          SetDataTimestamp(progressKey, timestamp, dataTimestamps);
          Progress = value;
          break;

        case nameof(AchievementProgress):
          SetDataTimestamp(progressKey, timestamp, dataTimestamps);
          AchievementProgress = value;
          break;

        case nameof(StoredBuilds):
          SetDataTimestamp(progressKey, timestamp, dataTimestamps);
          StoredBuilds = value;
          break;

        case nameof(UserMarkers):
          SetDataTimestamp(progressKey, timestamp, dataTimestamps);
          UserMarkers = value;
          break;

        default:
          break;
      }
    }

    /// <summary>
    /// Returns 0 for a key that was never stamped, and UseCloudSync uses 0 to skip the upload.
    /// </summary>
    public ulong GetProgressTimestamp(string progressKey)
    {
      var dataTimestamps = JsonConvert.DeserializeObject<SafeDictionary<string, ulong>>(Preferences.Get("DataTimestamps", "{}"));
      return dataTimestamps.TryGetValue(progressKey, out var timestamp) ? timestamp : 0;
    }

    /// <summary>
    /// Rewrites the whole dictionary; callers pass the dictionary they just read, so the timestamps
    /// of other keys are kept.
    /// </summary>
    private static void SetDataTimestamp(string progressKey, ulong timestamp, SafeDictionary<string, ulong> dataTimestamps)
    {
      dataTimestamps[progressKey] = timestamp;
      Preferences.Set("DataTimestamps", JsonConvert.SerializeObject(dataTimestamps));
    }

    #region Setter helper methods

    /// <summary>
    /// The return value reports whether a write happened, and UseCloudSync uses it to decide
    /// whether to sync.
    /// </summary>
    private bool SetValueIfDifferent(bool currentValue, string key, bool value)
    {
      if (currentValue != value)
      {
        Preferences.Set(key, value);
        return true;
      }
      return false;
    }

    private bool SetValueIfDifferent(float currentValue, string key, float value)
    {
      // Compares with a 0.0001 tolerance instead of exact equality.
      if (Math.Abs(currentValue - value) > 0.0001)
      {
        Preferences.Set(key, value);
        return true;
      }
      return false;
    }

    private bool SetValueIfDifferent(int currentValue, string key, int value)
    {
      if (currentValue != value)
      {
        Preferences.Set(key, value);
        return true;
      }
      return false;
    }

    private bool SetValueIfDifferent(string currentValue, string key, string value)
    {
      if (currentValue != value)
      {
        Preferences.Set(key, value);
        return true;
      }
      return false;
    }

    private bool GetSecureStorageValue(string key, bool defaultValue)
    {
      try
      {
        // Without secure storage support the flag falls back to plain Preferences under the same
        // key.
        return CrossSecureStorage.IsSupported
          ? Convert.ToBoolean(CrossSecureStorage.Current.GetValue(key, defaultValue.ToString()))
          : Preferences.Get(key, defaultValue);
      }
      catch (FormatException ex)
      {
        // Text that Convert.ToBoolean cannot parse raises FormatException and is logged as a
        // warning. Other exceptions are logged as errors. In both cases the default is written
        // back and returned.
        _logger.Warn(ex, $"Coult not read value for key {key}");
        SetSecureStorageValue(key, defaultValue);
        return defaultValue;
      }
      catch (Exception ex)
      {
        _logger.Error(ex, $"Coult not read value for key {key}");
        SetSecureStorageValue(key, defaultValue);
        return defaultValue;
      }
    }

    private string GetSecureStorageValue(string key, string defaultValue)
    {
      try
      {
        // Same secure-storage-or-Preferences choice as the bool variant, with no conversion step.
        return CrossSecureStorage.IsSupported
          ? CrossSecureStorage.Current.GetValue(key, defaultValue)
          : Preferences.Get(key, defaultValue);
      }
      catch (FormatException ex)
      {
        _logger.Warn(ex, $"Coult not read value for key {key}");
        SetSecureStorageValue(key, defaultValue);
        return defaultValue;
      }
      catch (Exception ex)
      {
        _logger.Error(ex, $"Coult not read value for key {key}");
        SetSecureStorageValue(key, defaultValue);
        return defaultValue;
      }
    }

    private TResult GetSecureStorageValue<TResult>(string key, string defaultValue, Func<string, TResult> converter)
    {
      try
      {
        string jsonResult = GetSecureStorageValue(key, defaultValue);
        // When the converter throws, the default text is stored and converted instead, so the
        // converter must succeed on the default.
        return converter(jsonResult);
      }
      catch (FormatException ex)
      {
        _logger.Warn(ex, $"Coult not read value for key {key}");
        SetSecureStorageValue(key, defaultValue);
        return converter(defaultValue);
      }
      catch (Exception ex)
      {
        _logger.Error(ex, $"Coult not read value for key {key}");
        SetSecureStorageValue(key, defaultValue);
        return converter(defaultValue);
      }
    }

    private void SetSecureStorageValue(string key, bool value)
    {
      try
      {
        if (CrossSecureStorage.IsSupported)
        {
          CrossSecureStorage.Current.SetValue(key, value.ToString());
        }
        else
        {
          // Plain Preferences holds the value when secure storage is unsupported.
          Preferences.Set(key, value);
        }
      }
      catch (Exception ex)
      {
        _logger.Error(ex, $"Coult not write value for key {key}");
        // If the secure write throws, the value is written to Preferences under the same key
        // instead.
        Preferences.Set(key, value);
      }
    }

    private void SetSecureStorageValue(string key, string value)
    {
      try
      {
        if (CrossSecureStorage.IsSupported)
        {
          CrossSecureStorage.Current.SetValue(key, value);
        }
        else
        {
          Preferences.Set(key, value);
        }
      }
      catch (Exception ex)
      {
        _logger.Error(ex, $"Coult not write value for key {key}");
        Preferences.Set(key, value);
      }
    }

    private void SetSecureStorageValue<TValue>(string key, TValue value)
    {
      try
      {
        // The value is serialized to JSON and stored through the string overload; if serialization
        // throws, value.ToString() goes to Preferences instead.
        var jsonValue = JsonConvert.SerializeObject(value);
        SetSecureStorageValue(key, jsonValue);
      }
      catch (Exception ex)
      {
        _logger.Error(ex, $"Coult not write value for key {key}");
        Preferences.Set(key, value.ToString());
      }
    }

    private bool IsValidJson(string input)
    {
      input = input.Trim();
      // Only text that, after trimming, starts and ends with matching braces or brackets is
      // parsed. Scalar JSON such as "42" returns false without parsing, and "{a}" passes this
      // check but fails in JToken.Parse, which is logged before false is returned.
      if ((input.StartsWith("{", StringComparison.Ordinal) && input.EndsWith("}", StringComparison.Ordinal)) || //For object
          (input.StartsWith("[", StringComparison.Ordinal) && input.EndsWith("]", StringComparison.Ordinal))) //For array
      {
        try
        {
          var obj = JToken.Parse(input);
          return obj != null;
        }
        catch (JsonReaderException jex)
        {
          _logger.Error(jex);
          return false;
        }
        catch (Exception ex) //some other exception
        {
          _logger.Error(ex);
          return false;
        }
      }
      else
      {
        return false;
      }
    }
    #endregion Setter helper methods
  }
}
