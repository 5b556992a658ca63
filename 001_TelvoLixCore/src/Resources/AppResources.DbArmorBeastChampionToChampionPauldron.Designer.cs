namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_ARMOR_BEAST_CHAMPION_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BEAST_CHAMPION_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BEAST_CHAMPION_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BEAST_CHAMPION_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BEAST_CHAMPION_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BEAST_CHAMPION_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BEAST_CHAMPION_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BEAST_CHAMPION_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BEAST_CHAMPION_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BEAST_CHAMPION_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BEAST_CHAMPION_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BEAST_CHAMPION_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BEAST_CHAMPION_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BEAST_CHAMPION_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BEAST_CHAMPION_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BEAST_CHAMPION_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_DUMPLING_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_DUMPLING_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_DUMPLING_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_DUMPLING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_KNIFE_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_KNIFE_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_KNIFE_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_KNIFE_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_KNIFE_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_KNIFE_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_KNIFE_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_KNIFE_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_KNIFE_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_KNIFE_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_KNIFE_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_KNIFE_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_KNIFE_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_KNIFE_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_KNIFE_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_KNIFE_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_KNIFE_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_KNIFE_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_KNIFE_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_KNIFE_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_WOLF_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_WOLF_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACK_WOLF_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACK_WOLF_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACKFLAME_MONK_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACKFLAME_MONK_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACKFLAME_MONK_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACKFLAME_MONK_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACKFLAME_MONK_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACKFLAME_MONK_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACKFLAME_MONK_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACKFLAME_MONK_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACKFLAME_MONK_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACKFLAME_MONK_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACKFLAME_MONK_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACKFLAME_MONK_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACKFLAME_MONK_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACKFLAME_MONK_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACKFLAME_MONK_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACKFLAME_MONK_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACKGUARDS_IRON_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACKGUARDS_IRON_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLACKGUARDS_IRON_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLACKGUARDS_IRON_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLAIDDS_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLAIDDS_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLAIDDS_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLAIDDS_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLAIDDS_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLAIDDS_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLAIDDS_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLAIDDS_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLAIDDS_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLAIDDS_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLAIDDS_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLAIDDS_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLAIDDS_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLAIDDS_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLAIDDS_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLAIDDS_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODHOUND_KNIGHT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODHOUND_KNIGHT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODHOUND_KNIGHT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODHOUND_KNIGHT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODHOUND_KNIGHT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODHOUND_KNIGHT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODHOUND_KNIGHT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODHOUND_KNIGHT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODHOUND_KNIGHT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODHOUND_KNIGHT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODHOUND_KNIGHT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODHOUND_KNIGHT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODHOUND_KNIGHT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODHOUND_KNIGHT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODHOUND_KNIGHT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODHOUND_KNIGHT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODHOUND_KNIGHT_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODHOUND_KNIGHT_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODHOUND_KNIGHT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODHOUND_KNIGHT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODSOAKED_MANCHETTES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODSOAKED_MANCHETTES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODSOAKED_MANCHETTES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODSOAKED_MANCHETTES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODSOAKED_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODSOAKED_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODSOAKED_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODSOAKED_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODSOAKED_TABARD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODSOAKED_TABARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLOODSOAKED_TABARD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLOODSOAKED_TABARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_CLOTH_COWL_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_CLOTH_COWL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_CLOTH_COWL_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_CLOTH_COWL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_CLOTH_VEST_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_CLOTH_VEST_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_CLOTH_VEST_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_CLOTH_VEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_FESTIVE_GARB_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_FESTIVE_GARB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_FESTIVE_GARB_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_FESTIVE_GARB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_FESTIVE_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_FESTIVE_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_FESTIVE_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_FESTIVE_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_SILVER_BRACELETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_SILVER_BRACELETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_SILVER_BRACELETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_SILVER_BRACELETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_SILVER_MAIL_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_SILVER_MAIL_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_SILVER_MAIL_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_SILVER_MAIL_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_SILVER_MAIL_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_SILVER_MAIL_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_SILVER_MAIL_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_SILVER_MAIL_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_SILVER_MAIL_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_SILVER_MAIL_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_SILVER_MAIL_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_SILVER_MAIL_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_SILVER_MAIL_SKIRT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_SILVER_MAIL_SKIRT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BLUE_SILVER_MAIL_SKIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BLUE_SILVER_MAIL_SKIRT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRAVES_BATTLEWEAR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRAVES_BATTLEWEAR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRAVES_BATTLEWEAR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRAVES_BATTLEWEAR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRAVES_BATTLEWEAR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRAVES_BATTLEWEAR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRAVES_BATTLEWEAR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRAVES_BATTLEWEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRAVES_BRACER_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRAVES_BRACER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRAVES_BRACER_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRAVES_BRACER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRAVES_CORD_CIRCLET_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRAVES_CORD_CIRCLET_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRAVES_CORD_CIRCLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRAVES_CORD_CIRCLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRAVES_LEATHER_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRAVES_LEATHER_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRAVES_LEATHER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRAVES_LEATHER_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRAVES_LEGWRAPS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRAVES_LEGWRAPS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRAVES_LEGWRAPS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRAVES_LEGWRAPS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRIAR_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRIAR_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRIAR_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRIAR_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRIAR_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRIAR_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRIAR_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRIAR_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRIAR_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRIAR_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRIAR_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRIAR_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRIAR_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRIAR_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRIAR_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRIAR_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRIAR_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRIAR_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BRIAR_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BRIAR_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BULL_GOAT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BULL_GOAT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BULL_GOAT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BULL_GOAT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BULL_GOAT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BULL_GOAT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BULL_GOAT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BULL_GOAT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BULL_GOAT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BULL_GOAT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BULL_GOAT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BULL_GOAT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BULL_GOAT_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_BULL_GOAT_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_BULL_GOAT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_BULL_GOAT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CARIAN_KNIGHT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CARIAN_KNIGHT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CARIAN_KNIGHT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CARIAN_KNIGHT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CARIAN_KNIGHT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CARIAN_KNIGHT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CARIAN_KNIGHT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CARIAN_KNIGHT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CARIAN_KNIGHT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CARIAN_KNIGHT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CARIAN_KNIGHT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CARIAN_KNIGHT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CARIAN_KNIGHT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CARIAN_KNIGHT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CARIAN_KNIGHT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CARIAN_KNIGHT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CARIAN_KNIGHT_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CARIAN_KNIGHT_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CARIAN_KNIGHT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CARIAN_KNIGHT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CERULEAN_TEAR_SCARAB_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CERULEAN_TEAR_SCARAB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CERULEAN_TEAR_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CERULEAN_TEAR_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAIN_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAIN_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAIN_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAIN_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAIN_COIF_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAIN_COIF_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAIN_COIF_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAIN_COIF_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAIN_DRAPED_TABARD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAIN_DRAPED_TABARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAIN_DRAPED_TABARD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAIN_DRAPED_TABARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAIN_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAIN_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAIN_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAIN_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAIN_LEGGINGS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAIN_LEGGINGS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAIN_LEGGINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAIN_LEGGINGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPION_BRACERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPION_BRACERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPION_BRACERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPION_BRACERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPION_GAITERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPION_GAITERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPION_GAITERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPION_GAITERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPION_HEADBAND_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPION_HEADBAND_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPION_HEADBAND_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPION_HEADBAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPION_PAULDRON_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPION_PAULDRON_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CHAMPION_PAULDRON_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CHAMPION_PAULDRON_NAME", resourceCulture);
            }
        }
    }
}
