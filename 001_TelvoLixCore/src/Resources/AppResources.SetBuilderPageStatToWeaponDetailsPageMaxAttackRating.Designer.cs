namespace TelvoLix.Core.Resources {
    using System.CodeDom.Compiler;
    
    
    public partial class AppResources {
        public static string SetBuilderPage_Label_Stat {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_Stat", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_Stats {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_Stats", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_Strength {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_Strength", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_Talismans {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_Talismans", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_ToNextLevel {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_ToNextLevel", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_Total {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_Total", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_TotalAttackRating {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_TotalAttackRating", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_TotalRunes {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_TotalRunes", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_TwoHand {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_TwoHand", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_Vigor {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_Vigor", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_Vitality {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_Vitality", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_VSPierce {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_VSPierce", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_VSSlash {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_VSSlash", resourceCulture);
            }
        }
        public static string SetBuilderPage_Label_VSStrike {
            get {
                return ResourceManager.GetString("SetBuilderPage_Label_VSStrike", resourceCulture);
            }
        }
        public static string SetBuilderPage_Title {
            get {
                return ResourceManager.GetString("SetBuilderPage_Title", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_CopyUrlCommand_Success {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_CopyUrlCommand_Success", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_DeserializeBuild_ErrorMessage {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_DeserializeBuild_ErrorMessage", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_DeserializeBuild_NewerVersionMessage {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_DeserializeBuild_NewerVersionMessage", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_EquipLoadText_HeavyLoad {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_EquipLoadText_HeavyLoad", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_EquipLoadText_LightLoad {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_EquipLoadText_LightLoad", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_EquipLoadText_MedLoad {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_EquipLoadText_MedLoad", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_EquipLoadText_Overloaded {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_EquipLoadText_Overloaded", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_Export_PromptText {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_Export_PromptText", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_Export_PromptTitle {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_Export_PromptTitle", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_Import_PromptText {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_Import_PromptText", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_Import_PromptTitle {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_Import_PromptTitle", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_OnChangeImbueOnHandSlotCommandExecute_ActionSheetTitle {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_OnChangeImbueOnHandSlotCommandExecute_ActionSheetTitle", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_OnChangeUpgradeLevelOnHandSlotCommandExecute_ActionSheetTitle {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_OnChangeUpgradeLevelOnHandSlotCommandExecute_ActionSheetTitle", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_Save_PromptMessage {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_Save_PromptMessage", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_Save_PromptTitle {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_Save_PromptTitle", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_SetWarningState_SoftCapHighMessage {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_SetWarningState_SoftCapHighMessage", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_SetWarningState_SoftCapMessage {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_SetWarningState_SoftCapMessage", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_Share_Message {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_Share_Message", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_ShouldNavigateBack_WarningMessage {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_ShouldNavigateBack_WarningMessage", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_StoreCurrentBuild_ConfirmOverwriteMessage {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_StoreCurrentBuild_ConfirmOverwriteMessage", resourceCulture);
            }
        }
        public static string SetBuilderViewModel_StoreCurrentBuild_SetLimitExceeded {
            get {
                return ResourceManager.GetString("SetBuilderViewModel_StoreCurrentBuild_SetLimitExceeded", resourceCulture);
            }
        }
        public static string SettingsPage_Title {
            get {
                return ResourceManager.GetString("SettingsPage_Title", resourceCulture);
            }
        }
        public static string SettingsViewModel_SaveSlotText {
            get {
                return ResourceManager.GetString("SettingsViewModel_SaveSlotText", resourceCulture);
            }
        }
        public static string ShareAppPage_Button_Close {
            get {
                return ResourceManager.GetString("ShareAppPage_Button_Close", resourceCulture);
            }
        }
        public static string ShareAppPage_Button_CopyURL {
            get {
                return ResourceManager.GetString("ShareAppPage_Button_CopyURL", resourceCulture);
            }
        }
        public static string ShareAppPage_Button_Share {
            get {
                return ResourceManager.GetString("ShareAppPage_Button_Share", resourceCulture);
            }
        }
        public static string ShareAppPage_Label_PersonalLink {
            get {
                return ResourceManager.GetString("ShareAppPage_Label_PersonalLink", resourceCulture);
            }
        }
        public static string ShareAppPage_Label_Primary {
            get {
                return ResourceManager.GetString("ShareAppPage_Label_Primary", resourceCulture);
            }
        }
        public static string ShareAppPage_Label_Secondary {
            get {
                return ResourceManager.GetString("ShareAppPage_Label_Secondary", resourceCulture);
            }
        }
        public static string ShareAppPage_Title {
            get {
                return ResourceManager.GetString("ShareAppPage_Title", resourceCulture);
            }
        }
        public static string ShareAppViewModel_Clipboard_Label {
            get {
                return ResourceManager.GetString("ShareAppViewModel_Clipboard_Label", resourceCulture);
            }
        }
        public static string ShareAppViewModel_ShareMessage_Text {
            get {
                return ResourceManager.GetString("ShareAppViewModel_ShareMessage_Text", resourceCulture);
            }
        }
        public static string ShareAppViewModel_ShareMessage_Title {
            get {
                return ResourceManager.GetString("ShareAppViewModel_ShareMessage_Title", resourceCulture);
            }
        }
        public static string ShareAppViewModel_ShareOptions_ChooserTitle {
            get {
                return ResourceManager.GetString("ShareAppViewModel_ShareOptions_ChooserTitle", resourceCulture);
            }
        }
        public static string ShieldsPage_Title {
            get {
                return ResourceManager.GetString("ShieldsPage_Title", resourceCulture);
            }
        }
        public static string SortBy_Filter_Default {
            get {
                return ResourceManager.GetString("SortBy_Filter_Default", resourceCulture);
            }
        }
        public static string SortBy_Filter_Name {
            get {
                return ResourceManager.GetString("SortBy_Filter_Name", resourceCulture);
            }
        }
        public static string SpeedrunEntryWrapperViewModel_Date_DaysAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_DaysAgo", resourceCulture);
            }
        }
        public static string SpeedrunEntryWrapperViewModel_Date_HoursAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_HoursAgo", resourceCulture);
            }
        }
        public static string SpeedrunEntryWrapperViewModel_Date_JustNow {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_JustNow", resourceCulture);
            }
        }
        public static string SpeedrunEntryWrapperViewModel_Date_MonthsAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_MonthsAgo", resourceCulture);
            }
        }
        public static string SpeedrunEntryWrapperViewModel_Date_OneDayAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_OneDayAgo", resourceCulture);
            }
        }
        public static string SpeedrunEntryWrapperViewModel_Date_OneHourAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_OneHourAgo", resourceCulture);
            }
        }
        public static string SpeedrunEntryWrapperViewModel_Date_OneMonthAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_OneMonthAgo", resourceCulture);
            }
        }
        public static string SpeedrunEntryWrapperViewModel_Date_OneYearAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_OneYearAgo", resourceCulture);
            }
        }
        public static string SpeedrunEntryWrapperViewModel_Date_YearsAgo {
            get {
                return ResourceManager.GetString("SpeedrunEntryWrapperViewModel_Date_YearsAgo", resourceCulture);
            }
        }
        public static string SpeedrunLeaderboardRootPage_Title {
            get {
                return ResourceManager.GetString("SpeedrunLeaderboardRootPage_Title", resourceCulture);
            }
        }
        public static string SpeedrunPage_Button_SelectRun {
            get {
                return ResourceManager.GetString("SpeedrunPage_Button_SelectRun", resourceCulture);
            }
        }
        public static string SpeedrunPage_Button_Undo {
            get {
                return ResourceManager.GetString("SpeedrunPage_Button_Undo", resourceCulture);
            }
        }
        public static string SpeedrunPage_Label_SpeedrunCategory {
            get {
                return ResourceManager.GetString("SpeedrunPage_Label_SpeedrunCategory", resourceCulture);
            }
        }
        public static string SpeedrunPage_Title {
            get {
                return ResourceManager.GetString("SpeedrunPage_Title", resourceCulture);
            }
        }
        public static string SpeedrunViewModel_NextStepText_Finalize {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_NextStepText_Finalize", resourceCulture);
            }
        }
        public static string SpeedrunViewModel_NextStepText_NextStep {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_NextStepText_NextStep", resourceCulture);
            }
        }
        public static string SpeedrunViewModel_NextStepText_ResetRun {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_NextStepText_ResetRun", resourceCulture);
            }
        }
        public static string SpeedrunViewModel_NextStepText_StartRun {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_NextStepText_StartRun", resourceCulture);
            }
        }
        public static string SpeedrunViewModel_PlayPauseText_Continue {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_PlayPauseText_Continue", resourceCulture);
            }
        }
        public static string SpeedrunViewModel_PlayPauseText_Pause {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_PlayPauseText_Pause", resourceCulture);
            }
        }
        public static string SpeedrunViewModel_ShouldNavigateBack_WarningMessage {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_ShouldNavigateBack_WarningMessage", resourceCulture);
            }
        }
        public static string SpeedrunViewModel_ShouldNavigateNewPage_WarningMessage {
            get {
                return ResourceManager.GetString("SpeedrunViewModel_ShouldNavigateNewPage_WarningMessage", resourceCulture);
            }
        }
        public static string SpellsPage_Title {
            get {
                return ResourceManager.GetString("SpellsPage_Title", resourceCulture);
            }
        }
        public static string SpiritAshesPage_Title {
            get {
                return ResourceManager.GetString("SpiritAshesPage_Title", resourceCulture);
            }
        }
        public static string SponsorPage_AllApps {
            get {
                return ResourceManager.GetString("SponsorPage_AllApps", resourceCulture);
            }
        }
        public static string SponsorPage_NoDataAvailable {
            get {
                return ResourceManager.GetString("SponsorPage_NoDataAvailable", resourceCulture);
            }
        }
        public static string SponsorPage_ThisApp {
            get {
                return ResourceManager.GetString("SponsorPage_ThisApp", resourceCulture);
            }
        }
        public static string SponsorRootPage_Title {
            get {
                return ResourceManager.GetString("SponsorRootPage_Title", resourceCulture);
            }
        }
        public static string SponsorRootViewModel_Initialize_DownloadError_Message {
            get {
                return ResourceManager.GetString("SponsorRootViewModel_Initialize_DownloadError_Message", resourceCulture);
            }
        }
        public static string SponsorViewModelEntry_SinglePurchasesCount {
            get {
                return ResourceManager.GetString("SponsorViewModelEntry_SinglePurchasesCount", resourceCulture);
            }
        }
        public static string Statistic_Summary {
            get {
                return ResourceManager.GetString("Statistic_Summary", resourceCulture);
            }
        }
        public static string StatisticPage_Title {
            get {
                return ResourceManager.GetString("StatisticPage_Title", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Button_Calculate {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Button_Calculate", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Label_Coop {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Label_Coop", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Label_Description {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Label_Description", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Label_ExtendedDescription {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Label_ExtendedDescription", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Label_HostLevel {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Label_HostLevel", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Label_HostMaxWeaponUpgrade {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Label_HostMaxWeaponUpgrade", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Label_Invade {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Label_Invade", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Label_InvadedBy {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Label_InvadedBy", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Label_Pvp {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Label_Pvp", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Label_Summon {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Label_Summon", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Label_SummonedBy {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Label_SummonedBy", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Label_UniqueWeapon {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Label_UniqueWeapon", resourceCulture);
            }
        }
        public static string SummonRangeCalculatorPage_Title {
            get {
                return ResourceManager.GetString("SummonRangeCalculatorPage_Title", resourceCulture);
            }
        }
        public static string TableSection_CloudSync {
            get {
                return ResourceManager.GetString("TableSection_CloudSync", resourceCulture);
            }
        }
        public static string TableSection_Delete {
            get {
                return ResourceManager.GetString("TableSection_Delete", resourceCulture);
            }
        }
        public static string TableSection_Legal {
            get {
                return ResourceManager.GetString("TableSection_Legal", resourceCulture);
            }
        }
        public static string TableSection_Map {
            get {
                return ResourceManager.GetString("TableSection_Map", resourceCulture);
            }
        }
        public static string TableSection_Other {
            get {
                return ResourceManager.GetString("TableSection_Other", resourceCulture);
            }
        }
        public static string TableSection_Purchases {
            get {
                return ResourceManager.GetString("TableSection_Purchases", resourceCulture);
            }
        }
        public static string TableSection_Settings {
            get {
                return ResourceManager.GetString("TableSection_Settings", resourceCulture);
            }
        }
        public static string TalismansPage_Title {
            get {
                return ResourceManager.GetString("TalismansPage_Title", resourceCulture);
            }
        }
        public static string TermsOfServicePage_Button_Accept {
            get {
                return ResourceManager.GetString("TermsOfServicePage_Button_Accept", resourceCulture);
            }
        }
        public static string ThankYouPage_Label_Final {
            get {
                return ResourceManager.GetString("ThankYouPage_Label_Final", resourceCulture);
            }
        }
        public static string ThankYouPage_Label_Primary {
            get {
                return ResourceManager.GetString("ThankYouPage_Label_Primary", resourceCulture);
            }
        }
        public static string ThankYouPage_Label_Share {
            get {
                return ResourceManager.GetString("ThankYouPage_Label_Share", resourceCulture);
            }
        }
        public static string ThankYouPage_Label_Translate {
            get {
                return ResourceManager.GetString("ThankYouPage_Label_Translate", resourceCulture);
            }
        }
        public static string ThankYouPage_Title {
            get {
                return ResourceManager.GetString("ThankYouPage_Title", resourceCulture);
            }
        }
        public static string Theme_Dark_Name {
            get {
                return ResourceManager.GetString("Theme_Dark_Name", resourceCulture);
            }
        }
        public static string Theme_Default_Name {
            get {
                return ResourceManager.GetString("Theme_Default_Name", resourceCulture);
            }
        }
        public static string Theme_Light_Name {
            get {
                return ResourceManager.GetString("Theme_Light_Name", resourceCulture);
            }
        }
        public static string TipsAndTricksPage_Title {
            get {
                return ResourceManager.GetString("TipsAndTricksPage_Title", resourceCulture);
            }
        }
        public static string Toolbar_Settings {
            get {
                return ResourceManager.GetString("Toolbar_Settings", resourceCulture);
            }
        }
        public static string UsedSoftwarePage_Title {
            get {
                return ResourceManager.GetString("UsedSoftwarePage_Title", resourceCulture);
            }
        }
        public static string UserMarker_DefaultName_Aqua {
            get {
                return ResourceManager.GetString("UserMarker_DefaultName_Aqua", resourceCulture);
            }
        }
        public static string UserMarker_DefaultName_Blue {
            get {
                return ResourceManager.GetString("UserMarker_DefaultName_Blue", resourceCulture);
            }
        }
        public static string UserMarker_DefaultName_Green {
            get {
                return ResourceManager.GetString("UserMarker_DefaultName_Green", resourceCulture);
            }
        }
        public static string UserMarker_DefaultName_Purple {
            get {
                return ResourceManager.GetString("UserMarker_DefaultName_Purple", resourceCulture);
            }
        }
        public static string UserMarker_DefaultName_Red {
            get {
                return ResourceManager.GetString("UserMarker_DefaultName_Red", resourceCulture);
            }
        }
        public static string UserMarker_DefaultName_Yellow {
            get {
                return ResourceManager.GetString("UserMarker_DefaultName_Yellow", resourceCulture);
            }
        }
        public static string ViewCell_ActiveMode {
            get {
                return ResourceManager.GetString("ViewCell_ActiveMode", resourceCulture);
            }
        }
        public static string ViewCell_ActiveSaveSlot {
            get {
                return ResourceManager.GetString("ViewCell_ActiveSaveSlot", resourceCulture);
            }
        }
        public static string ViewCell_AddUserMarkerAction {
            get {
                return ResourceManager.GetString("ViewCell_AddUserMarkerAction", resourceCulture);
            }
        }
        public static string ViewCell_ChangeAppIcon {
            get {
                return ResourceManager.GetString("ViewCell_ChangeAppIcon", resourceCulture);
            }
        }
        public static string ViewCell_ChecklistSummary {
            get {
                return ResourceManager.GetString("ViewCell_ChecklistSummary", resourceCulture);
            }
        }
        public static string ViewCell_ChooseLanguage {
            get {
                return ResourceManager.GetString("ViewCell_ChooseLanguage", resourceCulture);
            }
        }
        public static string ViewCell_ChoosePlatform {
            get {
                return ResourceManager.GetString("ViewCell_ChoosePlatform", resourceCulture);
            }
        }
        public static string ViewCell_ChooseTheme {
            get {
                return ResourceManager.GetString("ViewCell_ChooseTheme", resourceCulture);
            }
        }
        public static string ViewCell_Contact {
            get {
                return ResourceManager.GetString("ViewCell_Contact", resourceCulture);
            }
        }
        public static string ViewCell_CrossPlatformSync {
            get {
                return ResourceManager.GetString("ViewCell_CrossPlatformSync", resourceCulture);
            }
        }
        public static string ViewCell_DataPrivacySettings {
            get {
                return ResourceManager.GetString("ViewCell_DataPrivacySettings", resourceCulture);
            }
        }
        public static string ViewCell_DeleteMapData {
            get {
                return ResourceManager.GetString("ViewCell_DeleteMapData", resourceCulture);
            }
        }
        public static string ViewCell_DeleteProgressData {
            get {
                return ResourceManager.GetString("ViewCell_DeleteProgressData", resourceCulture);
            }
        }
        public static string ViewCell_DeleteUserMarkers {
            get {
                return ResourceManager.GetString("ViewCell_DeleteUserMarkers", resourceCulture);
            }
        }
        public static string ViewCell_DisplayCrosshair {
            get {
                return ResourceManager.GetString("ViewCell_DisplayCrosshair", resourceCulture);
            }
        }
        public static string ViewCell_EnableDLC {
            get {
                return ResourceManager.GetString("ViewCell_EnableDLC", resourceCulture);
            }
        }
        public static string ViewCell_ExportImport {
            get {
                return ResourceManager.GetString("ViewCell_ExportImport", resourceCulture);
            }
        }
        public static string ViewCell_FlowColumnWidth {
            get {
                return ResourceManager.GetString("ViewCell_FlowColumnWidth", resourceCulture);
            }
        }
        public static string ViewCell_Imprint {
            get {
                return ResourceManager.GetString("ViewCell_Imprint", resourceCulture);
            }
        }
        public static string ViewCell_InAppPurchases {
            get {
                return ResourceManager.GetString("ViewCell_InAppPurchases", resourceCulture);
            }
        }
        public static string ViewCell_KeepScreenActive {
            get {
                return ResourceManager.GetString("ViewCell_KeepScreenActive", resourceCulture);
            }
        }
        public static string ViewCell_MapInteraction {
            get {
                return ResourceManager.GetString("ViewCell_MapInteraction", resourceCulture);
            }
        }
        public static string ViewCell_MapLevelSelector {
            get {
                return ResourceManager.GetString("ViewCell_MapLevelSelector", resourceCulture);
            }
        }
        public static string ViewCell_ModeSaveSync {
            get {
                return ResourceManager.GetString("ViewCell_ModeSaveSync", resourceCulture);
            }
        }
        public static string ViewCell_OnlyTopMapMarker {
            get {
                return ResourceManager.GetString("ViewCell_OnlyTopMapMarker", resourceCulture);
            }
        }
        public static string ViewCell_PrivacyPolicy {
            get {
                return ResourceManager.GetString("ViewCell_PrivacyPolicy", resourceCulture);
            }
        }
        public static string ViewCell_RenderMapWithGPU {
            get {
                return ResourceManager.GetString("ViewCell_RenderMapWithGPU", resourceCulture);
            }
        }
        public static string ViewCell_RestorePurchases {
            get {
                return ResourceManager.GetString("ViewCell_RestorePurchases", resourceCulture);
            }
        }
        public static string ViewCell_ShowActiveQuestOnMap {
            get {
                return ResourceManager.GetString("ViewCell_ShowActiveQuestOnMap", resourceCulture);
            }
        }
        public static string ViewCell_ShowAddUserMarker {
            get {
                return ResourceManager.GetString("ViewCell_ShowAddUserMarker", resourceCulture);
            }
        }
        public static string ViewCell_ShowMapSearch {
            get {
                return ResourceManager.GetString("ViewCell_ShowMapSearch", resourceCulture);
            }
        }
        public static string ViewCell_ShowMapZoomSlider {
            get {
                return ResourceManager.GetString("ViewCell_ShowMapZoomSlider", resourceCulture);
            }
        }
        public static string ViewCell_StoreMapPositions {
            get {
                return ResourceManager.GetString("ViewCell_StoreMapPositions", resourceCulture);
            }
        }
        public static string ViewCell_TermsOfService {
            get {
                return ResourceManager.GetString("ViewCell_TermsOfService", resourceCulture);
            }
        }
        public static string ViewCell_UseCloudSync {
            get {
                return ResourceManager.GetString("ViewCell_UseCloudSync", resourceCulture);
            }
        }
        public static string ViewCell_UsedSoftware {
            get {
                return ResourceManager.GetString("ViewCell_UsedSoftware", resourceCulture);
            }
        }
        public static string ViewCell_UseHapticFeedback {
            get {
                return ResourceManager.GetString("ViewCell_UseHapticFeedback", resourceCulture);
            }
        }
        public static string WeaponDetails_Label_ArrowCount {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_ArrowCount", resourceCulture);
            }
        }
        public static string WeaponDetails_Label_AttackPower {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_AttackPower", resourceCulture);
            }
        }
        public static string WeaponDetails_Label_Availability {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Availability", resourceCulture);
            }
        }
        public static string WeaponDetails_Label_Base {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Base", resourceCulture);
            }
        }
        public static string WeaponDetails_Label_Bonus {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Bonus", resourceCulture);
            }
        }
        public static string WeaponDetails_Label_Bow {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Bow", resourceCulture);
            }
        }
        public static string WeaponDetails_Label_Durability {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Durability", resourceCulture);
            }
        }
        public static string WeaponDetails_Label_ParryPower {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_ParryPower", resourceCulture);
            }
        }
        public static string WeaponDetails_Label_QuickShot {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_QuickShot", resourceCulture);
            }
        }
        public static string WeaponDetails_Label_Range {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_Range", resourceCulture);
            }
        }
        public static string WeaponDetails_Label_ThrowDistance {
            get {
                return ResourceManager.GetString("WeaponDetails_Label_ThrowDistance", resourceCulture);
            }
        }
        public static string WeaponDetailsArrowPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsArrowPage_Title", resourceCulture);
            }
        }
        public static string WeaponDetailsBowPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailsBowPage_Title", resourceCulture);
            }
        }
        public static string WeaponDetailShieldPage_Title {
            get {
                return ResourceManager.GetString("WeaponDetailShieldPage_Title", resourceCulture);
            }
        }
        public static string WeaponDetailsPage_Label_Ability {
            get {
                return ResourceManager.GetString("WeaponDetailsPage_Label_Ability", resourceCulture);
            }
        }
        public static string WeaponDetailsPage_Label_AttackPower {
            get {
                return ResourceManager.GetString("WeaponDetailsPage_Label_AttackPower", resourceCulture);
            }
        }
        public static string WeaponDetailsPage_Label_Crit {
            get {
                return ResourceManager.GetString("WeaponDetailsPage_Label_Crit", resourceCulture);
            }
        }
        public static string WeaponDetailsPage_Label_DamageReduction {
            get {
                return ResourceManager.GetString("WeaponDetailsPage_Label_DamageReduction", resourceCulture);
            }
        }
        public static string WeaponDetailsPage_Label_DmgType {
            get {
                return ResourceManager.GetString("WeaponDetailsPage_Label_DmgType", resourceCulture);
            }
        }
        public static string WeaponDetailsPage_Label_FP {
            get {
                return ResourceManager.GetString("WeaponDetailsPage_Label_FP", resourceCulture);
            }
        }
        public static string WeaponDetailsPage_Label_MaxTotalAttackRating {
            get {
                return ResourceManager.GetString("WeaponDetailsPage_Label_MaxTotalAttackRating", resourceCulture);
            }
        }
    }
}
