namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_ARMOR_ELDEN_LORD_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ELDEN_LORD_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ENVOY_CROWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ENVOY_CROWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ENVOY_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ENVOY_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ERDTREE_SURCOAT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ERDTREE_SURCOAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ERDTREE_SURCOAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ERDTREE_SURCOAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ERRANT_SORCERER_BOOTS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ERRANT_SORCERER_BOOTS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ERRANT_SORCERER_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ERRANT_SORCERER_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ERRANT_SORCERER_MANCHETTES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ERRANT_SORCERER_MANCHETTES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ERRANT_SORCERER_MANCHETTES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ERRANT_SORCERER_MANCHETTES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ERRANT_SORCERER_ROBE_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ERRANT_SORCERER_ROBE_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ERRANT_SORCERER_ROBE_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ERRANT_SORCERER_ROBE_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ERRANT_SORCERER_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ERRANT_SORCERER_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ERRANT_SORCERER_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ERRANT_SORCERER_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EXILE_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_EXILE_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EXILE_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_EXILE_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EXILE_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_EXILE_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EXILE_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_EXILE_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EXILE_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_EXILE_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EXILE_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_EXILE_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EXILE_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_EXILE_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EXILE_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_EXILE_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EYE_SURCOAT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_EYE_SURCOAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_EYE_SURCOAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_EYE_SURCOAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FELL_OMEN_CLOAK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FELL_OMEN_CLOAK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FELL_OMEN_CLOAK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FELL_OMEN_CLOAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FESTIVE_GARB_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FESTIVE_GARB_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FESTIVE_GARB_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FESTIVE_GARB_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FESTIVE_GARB_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FESTIVE_GARB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FESTIVE_GARB_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FESTIVE_GARB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FESTIVE_HOOD_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FESTIVE_HOOD_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FESTIVE_HOOD_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FESTIVE_HOOD_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FESTIVE_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FESTIVE_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FESTIVE_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FESTIVE_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIAS_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIAS_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIAS_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIAS_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIAS_ROBE_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIAS_ROBE_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIAS_ROBE_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIAS_ROBE_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIAS_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIAS_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIAS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIAS_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGER_MAIDEN_FILLET_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGER_MAIDEN_FILLET_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGER_MAIDEN_FILLET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGER_MAIDEN_FILLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGER_MAIDEN_ROBE_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGER_MAIDEN_ROBE_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGER_MAIDEN_ROBE_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGER_MAIDEN_ROBE_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGER_MAIDEN_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGER_MAIDEN_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGER_MAIDEN_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGER_MAIDEN_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGER_MAIDEN_SHOES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGER_MAIDEN_SHOES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGER_MAIDEN_SHOES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGER_MAIDEN_SHOES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGERPRINT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGERPRINT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGERPRINT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGERPRINT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGERPRINT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGERPRINT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGERPRINT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGERPRINT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGERPRINT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGERPRINT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGERPRINT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGERPRINT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGERPRINT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGERPRINT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGERPRINT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGERPRINT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FINGERPRINT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FINGERPRINT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_MONK_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_MONK_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_MONK_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_MONK_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_MONK_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_MONK_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_MONK_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_MONK_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_MONK_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_MONK_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_MONK_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_MONK_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_MONK_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_MONK_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_MONK_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_MONK_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_PRELATE_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_PRELATE_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_PRELATE_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_PRELATE_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_PRELATE_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_PRELATE_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_PRELATE_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_PRELATE_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_PRELATE_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_PRELATE_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_PRELATE_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_PRELATE_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_PRELATE_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_PRELATE_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_PRELATE_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_PRELATE_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_PRELATE_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_PRELATE_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FIRE_PRELATE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FIRE_PRELATE_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FOOT_SOLDIER_CAP_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FOOT_SOLDIER_CAP_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FOOT_SOLDIER_CAP_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FOOT_SOLDIER_CAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FOOT_SOLDIER_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FOOT_SOLDIER_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FOOT_SOLDIER_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FOOT_SOLDIER_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FOOT_SOLDIER_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FOOT_SOLDIER_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FOOT_SOLDIER_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FOOT_SOLDIER_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FOOT_SOLDIER_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FOOT_SOLDIER_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FOOT_SOLDIER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FOOT_SOLDIER_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FOOT_SOLDIER_HELMET_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FOOT_SOLDIER_HELMET_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FOOT_SOLDIER_HELMET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FOOT_SOLDIER_HELMET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FOOT_SOLDIER_TABARD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FOOT_SOLDIER_TABARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FOOT_SOLDIER_TABARD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FOOT_SOLDIER_TABARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FUR_LEGGINGS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FUR_LEGGINGS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FUR_LEGGINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FUR_LEGGINGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FUR_RAIMENT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_FUR_RAIMENT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_FUR_RAIMENT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_FUR_RAIMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GELMIR_KNIGHT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GELMIR_KNIGHT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GELMIR_KNIGHT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GELMIR_KNIGHT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GELMIR_KNIGHT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GELMIR_KNIGHT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GELMIR_KNIGHT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GELMIR_KNIGHT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GELMIR_KNIGHT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GELMIR_KNIGHT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GELMIR_KNIGHT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GELMIR_KNIGHT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GELMIR_KNIGHT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GELMIR_KNIGHT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GELMIR_KNIGHT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GELMIR_KNIGHT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GELMIR_KNIGHT_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GELMIR_KNIGHT_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GELMIR_KNIGHT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GELMIR_KNIGHT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GILDED_FOOT_SOLDIER_CAP_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GILDED_FOOT_SOLDIER_CAP_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GILDED_FOOT_SOLDIER_CAP_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GILDED_FOOT_SOLDIER_CAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GLINTSTONE_SCARAB_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GLINTSTONE_SCARAB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GLINTSTONE_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GLINTSTONE_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_KNIGHT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_KNIGHT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_KNIGHT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_KNIGHT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_KNIGHT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_KNIGHT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_KNIGHT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_KNIGHT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_KNIGHT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_KNIGHT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_KNIGHT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_KNIGHT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_KNIGHT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_KNIGHT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_KNIGHT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_KNIGHT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_KNIGHT_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_KNIGHT_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_KNIGHT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_KNIGHT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_SOLDIER_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_SOLDIER_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_SOLDIER_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_SOLDIER_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_SOLDIER_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_SOLDIER_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_SOLDIER_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_SOLDIER_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_SOLDIER_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_SOLDIER_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODRICK_SOLDIER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODRICK_SOLDIER_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_APOSTLE_BRACELETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_APOSTLE_BRACELETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_APOSTLE_BRACELETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_APOSTLE_BRACELETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_APOSTLE_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_APOSTLE_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_APOSTLE_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_APOSTLE_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_APOSTLE_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_APOSTLE_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_APOSTLE_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_APOSTLE_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_APOSTLE_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_APOSTLE_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_APOSTLE_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_APOSTLE_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_NOBLE_BRACELETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_NOBLE_BRACELETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_NOBLE_BRACELETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_NOBLE_BRACELETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_NOBLE_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_NOBLE_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_NOBLE_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_NOBLE_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_NOBLE_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_NOBLE_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_NOBLE_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_NOBLE_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_NOBLE_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_NOBLE_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_GODSKIN_NOBLE_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_GODSKIN_NOBLE_TROUSERS_NAME", resourceCulture);
            }
        }
    }
}
