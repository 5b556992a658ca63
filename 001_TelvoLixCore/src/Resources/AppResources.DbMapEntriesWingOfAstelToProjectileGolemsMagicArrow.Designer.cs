namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_WING_OF_ASTEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WING_OF_ASTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WINGED_CRYSTAL_TEAR_1500413713_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINGED_CRYSTAL_TEAR_1500413713_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WINGED_CRYSTAL_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINGED_CRYSTAL_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WINGED_GREATHORN_2619533829_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINGED_GREATHORN_2619533829_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WINGED_GREATHORN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINGED_GREATHORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WINGED_MISBEGOTTEN_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINGED_MISBEGOTTEN_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WINGED_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINGED_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WINGED_SERPENT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINGED_SERPENT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WINGED_SWORD_INSIGNIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINGED_SWORD_INSIGNIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WITCHBANE_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WITCHBANE_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WITCHS_GLINTSTONE_CROWN_2469268806_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WITCHS_GLINTSTONE_CROWN_2469268806_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WITCHS_GLINTSTONE_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WITCHS_GLINTSTONE_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WOLF_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WOLF_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WOMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WOMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WOODFOLK_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WOODFOLK_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WOODLAND_TRAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WOODLAND_TRAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WORMFACE_665198875_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WORMFACE_665198875_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WORMFACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WORMFACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WORSHIPPERS_WOODS_MARTYR_EFFIGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WORSHIPPERS_WOODS_MARTYR_EFFIGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WORSHIPPERS_WOODS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WORSHIPPERS_WOODS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WRAITH_CALLING_BELL_3076619219_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WRAITH_CALLING_BELL_3076619219_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WRAITH_CALLING_BELL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WRAITH_CALLING_BELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WRATH_FROM_AFAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WRATH_FROM_AFAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WRATH_OF_GOLD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WRATH_OF_GOLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WRITHEBLOOD_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WRITHEBLOOD_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WYNDHAM_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WYNDHAM_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_WYNDHAN_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WYNDHAN_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_X_FAN_DAGGERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_X_FAN_DAGGERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_X_RADAHNS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_X_RADAHNS_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_X_SHATTERSHARD_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_X_SHATTERSHARD_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YELLOW_EMBER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YELLOW_EMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YELLOW_FULGURBLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YELLOW_FULGURBLOOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YELOUGH_ANIX_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YELOUGH_ANIX_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YELOUGH_ANIX_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YELOUGH_ANIX_TUNNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YMIRS_BELL_BEARING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YMIRS_BELL_BEARING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YURA_3RD_ENCOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YURA_3RD_ENCOUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YURA_4TH_ENCOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YURA_4TH_ENCOUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_YURAS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_YURAS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZAMOR_CURVED_SWORD_1744001573_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZAMOR_CURVED_SWORD_1744001573_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZAMOR_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZAMOR_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZAMOR_ICE_STORM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZAMOR_ICE_STORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZAMOR_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZAMOR_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZAMOR_SET_663521904_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZAMOR_SET_663521904_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZAMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZAMOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZAMORS_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZAMORS_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAPS_THELANDSBETWEEN_TAG {
            get {
                return ResourceManager.GetString("DB_MAPS_THELANDSBETWEEN_TAG", resourceCulture);
            }
        }
        
        public static string DB_MAPS_THELANDSBETWEEN_TAG_SIZE {
            get {
                return ResourceManager.GetString("DB_MAPS_THELANDSBETWEEN_TAG_SIZE", resourceCulture);
            }
        }
        
        public static string DB_MAPS_THELANDSBETWEENUNDERWORLD_TAG {
            get {
                return ResourceManager.GetString("DB_MAPS_THELANDSBETWEENUNDERWORLD_TAG", resourceCulture);
            }
        }
        
        public static string DB_MAPS_THELANDSBETWEENUNDERWORLD_TAG_SIZE {
            get {
                return ResourceManager.GetString("DB_MAPS_THELANDSBETWEENUNDERWORLD_TAG_SIZE", resourceCulture);
            }
        }
        
        public static string DB_MAPS_THESHADOWREALM_TAG {
            get {
                return ResourceManager.GetString("DB_MAPS_THESHADOWREALM_TAG", resourceCulture);
            }
        }
        
        public static string DB_MAPS_THESHADOWREALM_TAG_SIZE {
            get {
                return ResourceManager.GetString("DB_MAPS_THESHADOWREALM_TAG_SIZE", resourceCulture);
            }
        }
        
        public static string DB_MODES_STANDARD_NAME {
            get {
                return ResourceManager.GetString("DB_MODES_STANDARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE___EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE___EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_ARROW_TYPE {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_ARROW_TYPE", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BALLISTA_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BALLISTA_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BALLISTA_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BALLISTA_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BLACK_KEY_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BLACK_KEY_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BLACK_KEY_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BLACK_KEY_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BLOODBONE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BLOODBONE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BLOODBONE_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BLOODBONE_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BLOODBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BLOODBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BLOODBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BLOODBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BLOODBONE_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BLOODBONE_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BLOODBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BLOODBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BOLT_TYPE {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BOLT_TYPE", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BONE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BONE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BONE_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BONE_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BONE_BALLISTA_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BONE_BALLISTA_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BONE_BALLISTA_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BONE_BALLISTA_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BONE_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BONE_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BONE_GREAT_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BONE_GREAT_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BONE_GREAT_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BONE_GREAT_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BONE_GREAT_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BONE_GREAT_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BONE_GREAT_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BONE_GREAT_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BURRED_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BURRED_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_BURRED_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_BURRED_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_BLOOD_LOSS_BUILDUP_50_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_BLOOD_LOSS_BUILDUP_50_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_BLOOD_LOSS_BUILDUP_55_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_BLOOD_LOSS_BUILDUP_55_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_BLOOD_LOSS_BUILDUP_65_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_BLOOD_LOSS_BUILDUP_65_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_FROST_BUILDUP_60_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_FROST_BUILDUP_60_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_FROST_BUILDUP_65_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_FROST_BUILDUP_65_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_HEAVY_POISON_BUILDUP_78_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_HEAVY_POISON_BUILDUP_78_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_POISON_BUILDUP_60_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_POISON_BUILDUP_60_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_POISON_BUILDUP_66_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_POISON_BUILDUP_66_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_SCARLET_ROT_BUILDUP_50_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_SCARLET_ROT_BUILDUP_50_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_SCARLET_ROT_BUILDUP_55_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_SCARLET_ROT_BUILDUP_55_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_SCARLET_ROT_BUILDUP_60_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_SCARLET_ROT_BUILDUP_60_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_SLEEP_BUILDUP_84_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_SLEEP_BUILDUP_84_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_SLEEP_BUILDUP_90_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_SLEEP_BUILDUP_90_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_CAUSES_SLEEP_BUILDUP_96_EFFECT {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_CAUSES_SLEEP_BUILDUP_96_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_COLDBONE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_COLDBONE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_COLDBONE_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_COLDBONE_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_COLDBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_COLDBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_COLDBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_COLDBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_COLDBONE_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_COLDBONE_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_COLDBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_COLDBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_DWELLING_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_DWELLING_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_DWELLING_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_DWELLING_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_EXPLOSIVE_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_EXPLOSIVE_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_EXPLOSIVE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_EXPLOSIVE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_EXPLOSIVE_GREAT_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_EXPLOSIVE_GREAT_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_EXPLOSIVE_GREAT_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_EXPLOSIVE_GREAT_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_FIRE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_FIRE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_FIRE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_FIRE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_FIREBONE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_FIREBONE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_FIREBONE_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_FIREBONE_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_FIREBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_FIREBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_FIREBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_FIREBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_FIREBONE_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_FIREBONE_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_FIREBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_FIREBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_FLAMING_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_FLAMING_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_FLAMING_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_FLAMING_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GOLDEN_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GOLDEN_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GOLDEN_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GOLDEN_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GOLDEN_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GOLDEN_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GOLDEN_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GOLDEN_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GOLDEN_GREAT_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GOLDEN_GREAT_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GOLDEN_GREAT_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GOLDEN_GREAT_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GOLEMS_GREAT_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GOLEMS_GREAT_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GOLEMS_GREAT_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GOLEMS_GREAT_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GOLEMS_MAGIC_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GOLEMS_MAGIC_ARROW_DESCRIPTION", resourceCulture);
            }
        }
    }
}
