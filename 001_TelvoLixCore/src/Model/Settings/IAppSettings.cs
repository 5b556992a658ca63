using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using TelvoLix.Resources;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace TelvoLix.Core.Model.Settings
{
    /// <summary>
    ///     Interface for general App Settings not module specific (like language or availablity of maps
    ///     Settings will also be loaded at App start as soon as possible
    /// </summary>
    public interface IAppSettings
    {
        /// <summary>
        /// Init fills settings from local disk only after every property has first been given a
        /// default. Check this flag before trusting that values reflect stored user settings rather
        /// than defaults.
        /// </summary>
        bool AppSettingsFullyInitialized { get; }

        /// <summary>
        /// Returns the current Data Database version that has its data stored in user
        /// </summary>
        int DataDatabaseVersion { get; set; }

        /// <summary>
        /// Returns a unique device ID
        /// </summary>
        string UniqueDeviceID { get; }

        /// <summary>
        /// Gets/Sets the Map Settings
        /// </summary>
        MapSettings MapSettings { get; set; }

        /// <summary>
        /// Gets/sets the general purpose checklist settings
        /// </summary>
        SafeDictionary<string, object> ChecklistSettings { get; set; }

        /// <summary>
        /// Tells if the unlock is based on a subscription
        /// </summary>
        bool IsAboUnlock { get; set; }

        /// <summary>
        /// Tells if purchases need to be validated again
        /// </summary>
        bool RequiresNewPurchaseValidation { get; set; }

        /// <summary>
        /// Data used to verify the unlocks
        /// </summary>
        SafeDictionary<string, string> UnlockVerifyData { get; set; }

        /// <summary>
        /// Purchases which are not yet completed
        /// </summary>
        HashSet<string> OpenPurchases { get; set; }

        /// <summary>
        /// Purchased unlocks
        /// </summary>
        HashSet<string> PurchasedUnlocks { get; set; }

        /// <summary>
        /// Tells if user has purchased remove ads
        /// </summary>
        bool RemoveAds { get; set; }

        /// <summary>
        ///     Return all user Markers as JSON string
        /// </summary>
        [JsonIgnore]
        string UserMarkers { get; }

        /// <summary>
        ///     Returns all Progress markers to be used for import/Export as JSON string
        /// </summary>
        [JsonIgnore]
        string Progress { get; }

        /// <summary>
        ///     Returns all Progress markers to be used for import/Export as JSON string
        /// </summary>
        [JsonIgnore]
        string AchievementProgress { get; }

        /// <summary>
        /// Returns all data of stored Builds
        /// </summary>
        [JsonIgnore]
        string StoredBuilds { get; }

        /// <summary>
        ///     FAQ was already opened once, if Disclaimer was already accepted
        /// </summary>
        [JsonIgnore]
        bool FaqOpenedOnce { get; set; }

        /// <summary>
        ///     Thank you Tab was already opened once, if Disclaimer was already accepted
        /// </summary>
        [JsonIgnore]
        bool ThankYouOpenedOnce { get; set; }

        /// <summary>
        /// If Info about Purchases was shown once
        /// </summary>
        [JsonIgnore]
        bool PurchaseTabInfoShownOnce { get; set; }

        /// <summary>
        /// Default values for Settings
        /// </summary>
        [JsonIgnore]
        IReadOnlyDictionary<string, object> DefaultUserValues { get; }

        /// <summary>
        /// Tells if user accepted Terms of service
        /// </summary>
        bool TermsOfServiceAccepted { get; set; }

        /// <summary>
        /// Indicates that GDPR settings can be shown
        /// </summary>
        bool DataPrivacySettingsShown { get; set; }

        /// <summary>
        /// Allow personalized Ads
        /// </summary>
        bool AllowPersonalizedAds { get; set; }

        /// <summary>
        /// Allow usage of analytics
        /// </summary>
        bool AllowAnalyticsTracking { get; set; }

        /// <summary>
        /// Allow crashes transmission
        /// </summary>
        bool AllowCrashesTracking { get; set; }

        /// <summary>
        /// Allow push notifications
        /// </summary>
        bool AllowPushMessages { get; set; }

        /// <summary>
        /// Gets/sets the current selected ISO language
        /// </summary>
        string SelectedLanguage { get; set; }

        /// <summary>
        /// Gets/sets the selected theme
        /// </summary>
        Theme SelectedAppTheme { get; set; }

        /// <summary>
        /// Tells if Power Save mode should be disabled (aka Always on active)
        /// </summary>
        bool KeepScreenActive { get; set; }

        /// <summary>
        /// Tells which Save slot user is currently on
        /// </summary>
        int ActiveSaveSlot { get; set; }

        /// <summary>
        /// Tells which Mode user is currently on
        /// </summary>
        string ActiveMode { get; set; }

        /// <summary>
        /// Tells which way user would like to interact with map
        /// </summary>
        MapInteraction MapInteraction { get; set; }

        /// <summary>
        /// Tells if only top most entry of a location should be shown without dialog
        /// </summary>
        bool OnlyTopMapMarker { get; set; }

        /// <summary>
        /// Tells how to handle level selector on Maps
        /// </summary>
        MapLevelSelector MapLevelSelector { get; set; }

        /// <summary>
        /// Gets/sets the information on if user wants to add custom markers
        /// </summary>
        bool ShowAddUserMarker { get; set; }

        /// <summary>
        /// Gets/sets an action to be used for user markers on maps
        /// </summary>
        MapInteraction AddUserMarkerAction { get; set; }

        /// <summary>
        /// Gets/sets if slider should be shown to allow manual zoom settings
        /// </summary>
        bool ShowMapZoomSlider { get; set; }

        /// <summary>
        /// Gets/sets if the positions should be stored on App close
        /// </summary>
        bool StoreMapPositions { get; set; }

        /// <summary>
        /// Gets/sets if large map should enable cross map usage for active quest
        /// </summary>
        bool ShowActiveQuestOnMap { get; set; }

        /// <summary>
        /// Gets/sets if the map should be rendered with GPU theoretically faster on some OS
        /// </summary>
        bool RenderMapWithGPU { get; set; }

        /// <summary>
        /// Gets/sets if feedback buttons should enable haptic feedback
        /// </summary>
        bool UseHapticFeedback { get; set; }

        /// <summary>
        /// Gets/sets if Map should show a crosshair for better precise navigation
        /// </summary>
        bool ShowCrosshair { get; set; }

        /// <summary>
        /// Gets/sets the information of if the checklist category summary should be shown besides the description
        /// </summary>
        bool ShowChecklistSummary { get; set; }

        /// <summary>
        /// Returns the saved column width
        /// </summary>
        float FlowColumnWidth { get; set; }

        /// <summary>
        /// Tells if Cloud sync is enabled
        /// </summary>
        bool UseCloudSync { get; set; }

        /// <summary>
        /// Free form text for custom sync key
        /// </summary>
        string CrossPlatformSyncID { get; set; }

        /// <summary>
        /// Will be set if at any time its called "AllowShowSupporter"
        /// If this flag is set it was called on and will be visible on Main Supporter List
        /// </summary>
        bool ListAsSponsor { get; set; }

        /// <summary>
        /// Name of the Supporter
        /// </summary>
        string SponsorName { get; set; }

        /// <summary>
        /// Mail of the Supporter
        /// </summary>
        string SponsorMail { get; set; }

        /// <summary>
        /// Counter which counts number of AppStarts
        /// </summary>
        int AppStartCounter { get; set; }

        /// <summary>
        /// Tells if UniqueID was already verified
        /// </summary>
        bool VerifiedUniqueID { get; set; }

        /// <summary>
        ///     This method is necessary for Initializing AppSettings
        ///     Since it happens that App Starts faster than Asynchronous Settings Handling
        ///     All Settings Properties will be initialized with a default value first and this method will be called to
        ///     complete the setup of user settings while reading from Local disk
        /// </summary>
        void Init(Mode defaultMode);

        /// <summary>
        /// Returns the proper value for a CloudSync Key
        /// </summary>
        string GetValueForCloudSyncKey(string key);

        /// <summary>
        /// Sets the value for a CloudSync Key
        /// </summary>
        void SetValueForCloudSyncKey(string key, string value);

        /// <summary>
        /// Sets a certain Progress marker to a specific value
        /// After Setting it will write the settings to disk as well
        /// </summary>
        void SetProgress(string progressKey, string value);

        /// <summary>
        /// Sets a certain Progress marker to a specific value and timestamp
        /// After Setting it will write the settings to disk as well
        /// </summary>
        void SetProgress(string progressKey, string value, ulong timestamp);

        /// <summary>
        /// Gets the timestamp for a given progress
        /// </summary>
        ulong GetProgressTimestamp(string progressKey);
    }
}
