namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_ARMOR_LEATHER_BOOTS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEATHER_BOOTS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEATHER_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEATHER_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEATHER_DRAPED_TABARD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEATHER_DRAPED_TABARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEATHER_DRAPED_TABARD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEATHER_DRAPED_TABARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEATHER_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEATHER_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEATHER_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEATHER_GLOVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEATHER_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEATHER_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEATHER_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEATHER_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_KNIGHT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_KNIGHT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_KNIGHT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_KNIGHT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_KNIGHT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_KNIGHT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_KNIGHT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_KNIGHT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_KNIGHT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_KNIGHT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_KNIGHT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_KNIGHT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_KNIGHT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_KNIGHT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_KNIGHT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_KNIGHT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_KNIGHT_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_KNIGHT_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_KNIGHT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_KNIGHT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_SOLDIER_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_SOLDIER_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_SOLDIER_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_SOLDIER_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_SOLDIER_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_SOLDIER_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_SOLDIER_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_SOLDIER_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_SOLDIER_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_SOLDIER_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LEYNDELL_SOLDIER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LEYNDELL_SOLDIER_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LIONELS_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIONELS_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LIONELS_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIONELS_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LIONELS_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIONELS_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LIONELS_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIONELS_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LIONELS_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIONELS_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LIONELS_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIONELS_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LIONELS_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIONELS_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LIONELS_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIONELS_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LIONELS_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIONELS_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LIONELS_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LIONELS_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LORD_OF_BLOODS_ROBE_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LORD_OF_BLOODS_ROBE_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LORD_OF_BLOODS_ROBE_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LORD_OF_BLOODS_ROBE_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LORD_OF_BLOODS_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LORD_OF_BLOODS_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LORD_OF_BLOODS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LORD_OF_BLOODS_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LUSATS_GLINTSTONE_CROWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LUSATS_GLINTSTONE_CROWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LUSATS_GLINTSTONE_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LUSATS_GLINTSTONE_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LUSATS_MANCHETTES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LUSATS_MANCHETTES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LUSATS_MANCHETTES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LUSATS_MANCHETTES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LUSATS_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_LUSATS_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_LUSATS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_LUSATS_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALENIAS_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALENIAS_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALENIAS_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALENIAS_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALENIAS_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALENIAS_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALENIAS_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALENIAS_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALENIAS_GAUNTLET_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALENIAS_GAUNTLET_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALENIAS_GAUNTLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALENIAS_GAUNTLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALENIAS_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALENIAS_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALENIAS_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALENIAS_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALENIAS_WINGED_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALENIAS_WINGED_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALENIAS_WINGED_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALENIAS_WINGED_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALFORMED_DRAGON_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALFORMED_DRAGON_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALFORMED_DRAGON_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALFORMED_DRAGON_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALFORMED_DRAGON_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALFORMED_DRAGON_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALFORMED_DRAGON_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALFORMED_DRAGON_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALFORMED_DRAGON_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALFORMED_DRAGON_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALFORMED_DRAGON_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALFORMED_DRAGON_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALFORMED_DRAGON_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALFORMED_DRAGON_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALFORMED_DRAGON_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALFORMED_DRAGON_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALIKETHS_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALIKETHS_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALIKETHS_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALIKETHS_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALIKETHS_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALIKETHS_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALIKETHS_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALIKETHS_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALIKETHS_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALIKETHS_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALIKETHS_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALIKETHS_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALIKETHS_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALIKETHS_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALIKETHS_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALIKETHS_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALIKETHS_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALIKETHS_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MALIKETHS_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MALIKETHS_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MARAIS_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MARAIS_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MARAIS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MARAIS_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MARAIS_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MARAIS_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MARAIS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MARAIS_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MARIONETTE_SOLDIER_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MARIONETTE_SOLDIER_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MARIONETTE_SOLDIER_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MARIONETTE_SOLDIER_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MARIONETTE_SOLDIER_BIRDHELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MARIONETTE_SOLDIER_BIRDHELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MARIONETTE_SOLDIER_BIRDHELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MARIONETTE_SOLDIER_BIRDHELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MARIONETTE_SOLDIER_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MARIONETTE_SOLDIER_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MARIONETTE_SOLDIER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MARIONETTE_SOLDIER_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MASK_OF_CONFIDENCE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MASK_OF_CONFIDENCE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MASK_OF_CONFIDENCE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MASK_OF_CONFIDENCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_KNIGHT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_KNIGHT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_KNIGHT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_KNIGHT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_KNIGHT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_KNIGHT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_KNIGHT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_KNIGHT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_KNIGHT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_KNIGHT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_KNIGHT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_KNIGHT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_KNIGHT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_KNIGHT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_KNIGHT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_KNIGHT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_SURCOAT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_SURCOAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MAUSOLEUM_SURCOAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MAUSOLEUM_SURCOAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MILLICENTS_BOOTS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MILLICENTS_BOOTS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MILLICENTS_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MILLICENTS_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MILLICENTS_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MILLICENTS_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MILLICENTS_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MILLICENTS_GLOVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MILLICENTS_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MILLICENTS_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MILLICENTS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MILLICENTS_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MILLICENTS_TUNIC_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MILLICENTS_TUNIC_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MILLICENTS_TUNIC_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MILLICENTS_TUNIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MUSHROOM_ARMS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MUSHROOM_ARMS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MUSHROOM_ARMS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MUSHROOM_ARMS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MUSHROOM_BODY_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MUSHROOM_BODY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MUSHROOM_BODY_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MUSHROOM_BODY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MUSHROOM_CROWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MUSHROOM_CROWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MUSHROOM_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MUSHROOM_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MUSHROOM_HEAD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MUSHROOM_HEAD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MUSHROOM_HEAD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MUSHROOM_HEAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MUSHROOM_LEGS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_MUSHROOM_LEGS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_MUSHROOM_LEGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_MUSHROOM_LEGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NAVY_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NAVY_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NAVY_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NAVY_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHT_MAIDEN_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHT_MAIDEN_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHT_MAIDEN_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHT_MAIDEN_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHT_MAIDEN_TWIN_CROWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHT_MAIDEN_TWIN_CROWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHT_MAIDEN_TWIN_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHT_MAIDEN_TWIN_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHTS_CAVALRY_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHTS_CAVALRY_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHTS_CAVALRY_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHTS_CAVALRY_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHTS_CAVALRY_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHTS_CAVALRY_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHTS_CAVALRY_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHTS_CAVALRY_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHTS_CAVALRY_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHTS_CAVALRY_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHTS_CAVALRY_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHTS_CAVALRY_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHTS_CAVALRY_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHTS_CAVALRY_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHTS_CAVALRY_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHTS_CAVALRY_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHTS_CAVALRY_HELM_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHTS_CAVALRY_HELM_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHTS_CAVALRY_HELM_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHTS_CAVALRY_HELM_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHTS_CAVALRY_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHTS_CAVALRY_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NIGHTS_CAVALRY_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NIGHTS_CAVALRY_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOBLES_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOBLES_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOBLES_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOBLES_GLOVES_NAME", resourceCulture);
            }
        }
    }
}
