namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string GuideSelectionPage_Title {
            get {
                return ResourceManager.GetString("GuideSelectionPage_Title", resourceCulture);
            }
        }
        
        public static string HelpPage_NoteHeader {
            get {
                return ResourceManager.GetString("HelpPage_NoteHeader", resourceCulture);
            }
        }
        
        public static string HelpPage_Title {
            get {
                return ResourceManager.GetString("HelpPage_Title", resourceCulture);
            }
        }
        
        public static string HelpPage_UploadExtendedReport {
            get {
                return ResourceManager.GetString("HelpPage_UploadExtendedReport", resourceCulture);
            }
        }
        
        public static string Icon_Default {
            get {
                return ResourceManager.GetString("Icon_Default", resourceCulture);
            }
        }
        
        public static string Icon_EldenBeast {
            get {
                return ResourceManager.GetString("Icon_EldenBeast", resourceCulture);
            }
        }
        
        public static string Icon_GotY {
            get {
                return ResourceManager.GetString("Icon_GotY", resourceCulture);
            }
        }
        
        public static string Icon_Limgrave {
            get {
                return ResourceManager.GetString("Icon_Limgrave", resourceCulture);
            }
        }
        
        public static string Icon_Malenia {
            get {
                return ResourceManager.GetString("Icon_Malenia", resourceCulture);
            }
        }
        
        public static string Icon_Radahn {
            get {
                return ResourceManager.GetString("Icon_Radahn", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorConnectingStore {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorConnectingStore", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorPaymentPending {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPaymentPending", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorPurchaseActivation {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPurchaseActivation", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorPurchasingProduct {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorPurchasingProduct", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorRestoreActivation {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorRestoreActivation", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorRestoringProducts {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorRestoringProducts", resourceCulture);
            }
        }
        
        public static string InAppPurchase_ErrorSubscriptionRestore {
            get {
                return ResourceManager.GetString("InAppPurchase_ErrorSubscriptionRestore", resourceCulture);
            }
        }
        
        public static string InAppPurchase_PurchaseSuccessful {
            get {
                return ResourceManager.GetString("InAppPurchase_PurchaseSuccessful", resourceCulture);
            }
        }
        
        public static string InAppPurchase_RestoreSuccessful {
            get {
                return ResourceManager.GetString("InAppPurchase_RestoreSuccessful", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Button_Buy {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Buy", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Button_ManageSubs {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_ManageSubs", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Button_Restore {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Restore", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Button_Subscribe {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Button_Subscribe", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_AlreadyPurchased {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_AlreadyPurchased", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_Mail {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_Mail", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_Name {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_Name", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_SponsorCheckbox {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_SponsorCheckbox", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_SponsorFooter {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_SponsorFooter", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_Subscriptions {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_Subscriptions", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_TabInfo_Text {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_TabInfo_Text", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_TabInfo_Title {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_TabInfo_Title", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_TermsOfService_PrivacyPolicy_Info", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_TipProducts {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_TipProducts", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Label_UnlockProducts {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Label_UnlockProducts", resourceCulture);
            }
        }
        
        public static string InAppPurchasingPage_Title {
            get {
                return ResourceManager.GetString("InAppPurchasingPage_Title", resourceCulture);
            }
        }
        
        public static string InAppPurchasingRedeemCodePage_Button_Redeem {
            get {
                return ResourceManager.GetString("InAppPurchasingRedeemCodePage_Button_Redeem", resourceCulture);
            }
        }
        
        public static string InAppPurchasingRedeemCodePage_Label_Code {
            get {
                return ResourceManager.GetString("InAppPurchasingRedeemCodePage_Label_Code", resourceCulture);
            }
        }
        
        public static string InAppPurchasingRedeemCodePage_Label_Info {
            get {
                return ResourceManager.GetString("InAppPurchasingRedeemCodePage_Label_Info", resourceCulture);
            }
        }
        
        public static string InAppPurchasingRedeemCodePage_Title {
            get {
                return ResourceManager.GetString("InAppPurchasingRedeemCodePage_Title", resourceCulture);
            }
        }
        
        public static string InAppPurchasingViewModel_Sponsor_InvalidMail {
            get {
                return ResourceManager.GetString("InAppPurchasingViewModel_Sponsor_InvalidMail", resourceCulture);
            }
        }
        
        public static string InAppPurchasingViewModel_Sponsor_InvalidName {
            get {
                return ResourceManager.GetString("InAppPurchasingViewModel_Sponsor_InvalidName", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_Restore {
            get {
                return ResourceManager.GetString("InformationPage_Button_Restore", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_ShareApp {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShareApp", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_ShowInAppPurchases {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowInAppPurchases", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_ShowMoreFromDeveloper {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowMoreFromDeveloper", resourceCulture);
            }
        }
        
        public static string InformationPage_Button_ShowTranslateProject {
            get {
                return ResourceManager.GetString("InformationPage_Button_ShowTranslateProject", resourceCulture);
            }
        }
        
        public static string InformationPage_ExtendNote {
            get {
                return ResourceManager.GetString("InformationPage_ExtendNote", resourceCulture);
            }
        }
        
        public static string InformationPage_Label_Migration {
            get {
                return ResourceManager.GetString("InformationPage_Label_Migration", resourceCulture);
            }
        }
        
        public static string InformationPage_Label_Translations {
            get {
                return ResourceManager.GetString("InformationPage_Label_Translations", resourceCulture);
            }
        }
        
        public static string InformationPage_Title {
            get {
                return ResourceManager.GetString("InformationPage_Title", resourceCulture);
            }
        }
        
        public static string InfoText_Team01 {
            get {
                return ResourceManager.GetString("InfoText_Team01", resourceCulture);
            }
        }
        
        public static string InfoText_Team02 {
            get {
                return ResourceManager.GetString("InfoText_Team02", resourceCulture);
            }
        }
        
        public static string ItemImportantItemPage_Title {
            get {
                return ResourceManager.GetString("ItemImportantItemPage_Title", resourceCulture);
            }
        }
        
        public static string ItemMaterialPage_Label_DurationFactor {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_DurationFactor", resourceCulture);
            }
        }
        
        public static string ItemMaterialPage_Label_HpRecovery {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_HpRecovery", resourceCulture);
            }
        }
        
        public static string ItemMaterialPage_Label_PotencyGrade {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_PotencyGrade", resourceCulture);
            }
        }
        
        public static string ItemMaterialPage_Label_SellPrice {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Label_SellPrice", resourceCulture);
            }
        }
        
        public static string ItemMaterialPage_Title {
            get {
                return ResourceManager.GetString("ItemMaterialPage_Title", resourceCulture);
            }
        }
        
        public static string ItemRootPage_Title {
            get {
                return ResourceManager.GetString("ItemRootPage_Title", resourceCulture);
            }
        }
        
        public static string ItemsRecipesRootPage_Title {
            get {
                return ResourceManager.GetString("ItemsRecipesRootPage_Title", resourceCulture);
            }
        }
        
        public static string LoadingAds_Text {
            get {
                return ResourceManager.GetString("LoadingAds_Text", resourceCulture);
            }
        }
        
        public static string LoadingContentPage_Label_Description {
            get {
                return ResourceManager.GetString("LoadingContentPage_Label_Description", resourceCulture);
            }
        }
        
        public static string LoadingContentPage_Title {
            get {
                return ResourceManager.GetString("LoadingContentPage_Title", resourceCulture);
            }
        }
        
        public static string LoadingContentViewModel_CheckMapFiles_OutdatedMapsDetected_Message {
            get {
                return ResourceManager.GetString("LoadingContentViewModel_CheckMapFiles_OutdatedMapsDetected_Message", resourceCulture);
            }
        }
        
        public static string LoadingContentViewModel_CheckMapFiles_OutdatedMapsDetected_Title {
            get {
                return ResourceManager.GetString("LoadingContentViewModel_CheckMapFiles_OutdatedMapsDetected_Title", resourceCulture);
            }
        }
        
        public static string Mail {
            get {
                return ResourceManager.GetString("Mail", resourceCulture);
            }
        }
        
        public static string MapDownloadPage_Button_Download {
            get {
                return ResourceManager.GetString("MapDownloadPage_Button_Download", resourceCulture);
            }
        }
        
        public static string MapDownloadPage_Label_GeneralNote {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_GeneralNote", resourceCulture);
            }
        }
        
        public static string MapDownloadPage_Label_MobileConnectionDetectedWarning {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_MobileConnectionDetectedWarning", resourceCulture);
            }
        }
        
        public static string MapDownloadPage_Label_RequiredDownload {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_RequiredDownload", resourceCulture);
            }
        }
        
        public static string MapDownloadPage_Label_WifiConnectionRecommanded {
            get {
                return ResourceManager.GetString("MapDownloadPage_Label_WifiConnectionRecommanded", resourceCulture);
            }
        }
        
        public static string MapDownloadPage_Title {
            get {
                return ResourceManager.GetString("MapDownloadPage_Title", resourceCulture);
            }
        }
        
        public static string MapEntry_boss_Type {
            get {
                return ResourceManager.GetString("MapEntry_boss_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_cookbook_Type {
            get {
                return ResourceManager.GetString("MapEntry_cookbook_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_crystal_tear_Type {
            get {
                return ResourceManager.GetString("MapEntry_crystal-tear_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_demigod_Type {
            get {
                return ResourceManager.GetString("MapEntry_demigod_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_divine_tower_Type {
            get {
                return ResourceManager.GetString("MapEntry_divine-tower_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_gesture_Type {
            get {
                return ResourceManager.GetString("MapEntry_gesture_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_golden_rune_Type {
            get {
                return ResourceManager.GetString("MapEntry_golden-rune_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_golden_seed_Type {
            get {
                return ResourceManager.GetString("MapEntry_golden-seed_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_great_boss_Type {
            get {
                return ResourceManager.GetString("MapEntry_great-boss_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_great_rune_Type {
            get {
                return ResourceManager.GetString("MapEntry_great-rune_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_invasion_Type {
            get {
                return ResourceManager.GetString("MapEntry_invasion_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_key_item_Type {
            get {
                return ResourceManager.GetString("MapEntry_key-item_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_larval_tear_Type {
            get {
                return ResourceManager.GetString("MapEntry_larval-tear_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_martyr_effigy_Type {
            get {
                return ResourceManager.GetString("MapEntry_martyr-effigy_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_sacred_tear_Type {
            get {
                return ResourceManager.GetString("MapEntry_sacred-tear_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_smithing_stone_Type {
            get {
                return ResourceManager.GetString("MapEntry_smithing-stone_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_somber_smithing_stone_Type {
            get {
                return ResourceManager.GetString("MapEntry_somber-smithing-stone_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_spirit_ashes_Type {
            get {
                return ResourceManager.GetString("MapEntry_spirit-ashes_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_stonesword_key_Type {
            get {
                return ResourceManager.GetString("MapEntry_stonesword-key_Type", resourceCulture);
            }
        }
        
        public static string MapEntry_wandering_mausoleum_Type {
            get {
                return ResourceManager.GetString("MapEntry_wandering-mausoleum_Type", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_ammunition {
            get {
                return ResourceManager.GetString("MapFilterEntry_ammunition", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_armor {
            get {
                return ResourceManager.GetString("MapFilterEntry_armor", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_ash_of_war {
            get {
                return ResourceManager.GetString("MapFilterEntry_ash-of-war", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_bell_bearing {
            get {
                return ResourceManager.GetString("MapFilterEntry_bell-bearing", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_bolstering_material {
            get {
                return ResourceManager.GetString("MapFilterEntry_bolstering-material", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_boss {
            get {
                return ResourceManager.GetString("MapFilterEntry_boss", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_consumable {
            get {
                return ResourceManager.GetString("MapFilterEntry_consumable", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_cookbook {
            get {
                return ResourceManager.GetString("MapFilterEntry_cookbook", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_cracked_pot {
            get {
                return ResourceManager.GetString("MapFilterEntry_cracked-pot", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_crafting_material {
            get {
                return ResourceManager.GetString("MapFilterEntry_crafting-material", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_creature {
            get {
                return ResourceManager.GetString("MapFilterEntry_creature", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_crystal_tear {
            get {
                return ResourceManager.GetString("MapFilterEntry_crystal-tear", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_demigod {
            get {
                return ResourceManager.GetString("MapFilterEntry_demigod", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_divine_tower {
            get {
                return ResourceManager.GetString("MapFilterEntry_divine-tower", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_dragon_heart {
            get {
                return ResourceManager.GetString("MapFilterEntry_dragon-heart", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_dungeon {
            get {
                return ResourceManager.GetString("MapFilterEntry_dungeon", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_elevator {
            get {
                return ResourceManager.GetString("MapFilterEntry_elevator", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_elite_enemy {
            get {
                return ResourceManager.GetString("MapFilterEntry_elite-enemy", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_enemy {
            get {
                return ResourceManager.GetString("MapFilterEntry_enemy", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_evergaol {
            get {
                return ResourceManager.GetString("MapFilterEntry_evergaol", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_gesture {
            get {
                return ResourceManager.GetString("MapFilterEntry_gesture", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_ghost {
            get {
                return ResourceManager.GetString("MapFilterEntry_ghost", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_golden_rune {
            get {
                return ResourceManager.GetString("MapFilterEntry_golden-rune", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_golden_seed {
            get {
                return ResourceManager.GetString("MapFilterEntry_golden-seed", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_great_boss {
            get {
                return ResourceManager.GetString("MapFilterEntry_great-boss", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_great_rune {
            get {
                return ResourceManager.GetString("MapFilterEntry_great-rune", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_hidden_passage {
            get {
                return ResourceManager.GetString("MapFilterEntry_hidden-passage", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_imp_seal_statue {
            get {
                return ResourceManager.GetString("MapFilterEntry_imp-seal-statue", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_incantation {
            get {
                return ResourceManager.GetString("MapFilterEntry_incantation", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_invasion {
            get {
                return ResourceManager.GetString("MapFilterEntry_invasion", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_item {
            get {
                return ResourceManager.GetString("MapFilterEntry_item", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_key_item {
            get {
                return ResourceManager.GetString("MapFilterEntry_key-item", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_larval_tear {
            get {
                return ResourceManager.GetString("MapFilterEntry_larval-tear", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_legacy_dungeon {
            get {
                return ResourceManager.GetString("MapFilterEntry_legacy-dungeon", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_lore {
            get {
                return ResourceManager.GetString("MapFilterEntry_lore", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_map_fragment {
            get {
                return ResourceManager.GetString("MapFilterEntry_map-fragment", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_martyr_effigy {
            get {
                return ResourceManager.GetString("MapFilterEntry_martyr-effigy", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_merchant {
            get {
                return ResourceManager.GetString("MapFilterEntry_merchant", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_minor_erdtree {
            get {
                return ResourceManager.GetString("MapFilterEntry_minor-erdtree", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_miquellas_cross {
            get {
                return ResourceManager.GetString("MapFilterEntry_miquellas-cross", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_miscellaneous {
            get {
                return ResourceManager.GetString("MapFilterEntry_miscellaneous", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_multiplayer_item {
            get {
                return ResourceManager.GetString("MapFilterEntry_multiplayer-item", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_npc {
            get {
                return ResourceManager.GetString("MapFilterEntry_npc", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_perfume_bottle {
            get {
                return ResourceManager.GetString("MapFilterEntry_perfume-bottle", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_portal {
            get {
                return ResourceManager.GetString("MapFilterEntry_portal", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_puzzle {
            get {
                return ResourceManager.GetString("MapFilterEntry_puzzle", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_quest {
            get {
                return ResourceManager.GetString("MapFilterEntry_quest", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_border {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_border", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_ainsel_river {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_ainsel-river", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_All {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_All", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_altus_plateau {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_altus-plateau", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_caelid {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_caelid", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_consecrated_snowfield {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_consecrated-snowfield", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_crumbling_farum_azula {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_crumbling-farum-azula", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_deeproot_depths {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_deeproot-depths", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_dragonbarrow {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_dragonbarrow", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_haligtree {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_haligtree", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_lake_of_rot {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_lake-of-rot", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_leyndell {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_leyndell", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_limgrave_east {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_limgrave-east", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_limgrave_west {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_limgrave-west", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_liurnia_east {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_liurnia-east", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_liurnia_north {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_liurnia-north", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_liurnia_west {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_liurnia-west", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_mohgwyn_palace {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_mohgwyn-palace", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_mountaintops_east {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_mountaintops-east", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_mountaintops_west {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_mountaintops-west", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_mt_gelmir {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_mt-gelmir", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_roundtable_hold {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_roundtable-hold", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_siofra_river {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_siofra-river", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_region_filter_weeping_peninsula {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_weeping-peninsula", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_remembrance {
            get {
                return ResourceManager.GetString("MapFilterEntry_remembrance", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_revered_spirit_ash {
            get {
                return ResourceManager.GetString("MapFilterEntry_revered-spirit-ash", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_ruin_fragment {
            get {
                return ResourceManager.GetString("MapFilterEntry_ruin-fragment", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_sacred_tear {
            get {
                return ResourceManager.GetString("MapFilterEntry_sacred-tear", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_scadutree_fragment {
            get {
                return ResourceManager.GetString("MapFilterEntry_scadutree-fragment", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_scarab {
            get {
                return ResourceManager.GetString("MapFilterEntry_scarab", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_search_filter {
            get {
                return ResourceManager.GetString("MapFilterEntry_search_filter", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_set_all {
            get {
                return ResourceManager.GetString("MapFilterEntry_set_all", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_shield {
            get {
                return ResourceManager.GetString("MapFilterEntry_shield", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_show_done {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_show_done_All {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done_All", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_show_done_Done {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done_Done", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_show_done_Undone {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_done_Undone", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_show_overwrite {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_overwrite", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_show_overwrite_Always {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_overwrite_Always", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_show_overwrite_ByFilter {
            get {
                return ResourceManager.GetString("MapFilterEntry_show_overwrite_ByFilter", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_site_of_grace {
            get {
                return ResourceManager.GetString("MapFilterEntry_site-of-grace", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_smithing_stone {
            get {
                return ResourceManager.GetString("MapFilterEntry_smithing-stone", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_somber_smithing_stone {
            get {
                return ResourceManager.GetString("MapFilterEntry_somber-smithing-stone", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_sorcery {
            get {
                return ResourceManager.GetString("MapFilterEntry_sorcery", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_spirit_ashes {
            get {
                return ResourceManager.GetString("MapFilterEntry_spirit-ashes", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_spirit_spring {
            get {
                return ResourceManager.GetString("MapFilterEntry_spirit-spring", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_stake_of_marika {
            get {
                return ResourceManager.GetString("MapFilterEntry_stake-of-marika", resourceCulture);
            }
        }
        
        public static string MapFilterEntry_stonesword_key {
            get {
                return ResourceManager.GetString("MapFilterEntry_stonesword-key", resourceCulture);
            }
        }
    }
}
