namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_CLEANROT_KNIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLEANROT_KNIGHTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLEANROT_KNIGHTS_SWORD_1772623333_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLEANROT_KNIGHTS_SWORD_1772623333_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLEANROT_KNIGHTS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLEANROT_KNIGHTS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLEANROT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLEANROT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLEANSING_CHAMBER_ANTEROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLEANSING_CHAMBER_ANTEROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLIFFBOTTOM_CATACOMBS_1493478922_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFBOTTOM_CATACOMBS_1493478922_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLIFFBOTTOM_CATACOMBS_MARTYR_EFFIGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFBOTTOM_CATACOMBS_MARTYR_EFFIGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLIFFBOTTOM_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFBOTTOM_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLIFFROAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFROAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLIFFROAD_TERMINUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFROAD_TERMINUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLIFFS_SUMMONING_POOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFS_SUMMONING_POOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLIFFSIDE_PATH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLIFFSIDE_PATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLINGING_BONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLINGING_BONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLOTH_GARB_3292385003_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLOTH_GARB_3292385003_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLOTH_GARB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLOTH_GARB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLOTH_TROUSERS_3479275990_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLOTH_TROUSERS_3479275990_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLOTH_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLOTH_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLUB_1991254297_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLUB_1991254297_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COASTAL_CAVE_2811390564_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COASTAL_CAVE_2811390564_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COASTAL_CAVE_3158450015_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COASTAL_CAVE_3158450015_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COASTAL_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COASTAL_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COCOON_OF_THE_EMPYREAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COCOON_OF_THE_EMPYREAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CODED_SWORD_3363400766_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CODED_SWORD_3363400766_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CODED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CODED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COFFIN_TO_GREAT_WATERFALL_CREST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COFFIN_TO_GREAT_WATERFALL_CREST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COIL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COIL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COLLAPSING_STARS_1301345907_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COLLAPSING_STARS_1301345907_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COLLAPSING_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COLLAPSING_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COLOSSAL_BEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COLOSSAL_BEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COLOSSAL_HAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COLOSSAL_HAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COLOSSAL_RAT_2020438501_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COLOSSAL_RAT_2020438501_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COLOSSAL_RAT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COLOSSAL_RAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COLOSSAL_WORMFACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COLOSSAL_WORMFACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMET_312603876_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMET_312603876_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMET_AZUR_671391133_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMET_AZUR_671391133_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMET_AZUR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMET_AZUR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMMANDER_GAIUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMMANDER_GAIUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMMANDER_NIALL_2970462743_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMMANDER_NIALL_2970462743_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMMANDER_NIALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMMANDER_NIALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMMANDER_ONEIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMMANDER_ONEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMMANDERS_STANDARD_1484396415_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMMANDERS_STANDARD_1484396415_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMMANDERS_STANDARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMMANDERS_STANDARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMMON_SOLDIER_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMMON_SOLDIER_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMMON_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMMON_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMMONERS_HEADBAND_2174460584_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMMONERS_HEADBAND_2174460584_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMMONERS_HEADBAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMMONERS_HEADBAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMMONERS_SIMPLE_GARB_2770961812_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMMONERS_SIMPLE_GARB_2770961812_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMMONERS_SIMPLE_GARB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMMONERS_SIMPLE_GARB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMPANION_JAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMPANION_JAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMPOSITE_BOW_196636307_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMPOSITE_BOW_196636307_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COMPOSITE_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COMPOSITE_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONCEALING_VEIL_3296841491_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONCEALING_VEIL_3296841491_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONCEALING_VEIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONCEALING_VEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONFESSOR_SET_2602144578_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONFESSOR_SET_2602144578_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONFESSOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONFESSOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONSECRATED_SNOWFIELD_CATACOMBS_3260182987_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONSECRATED_SNOWFIELD_CATACOMBS_3260182987_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONSECRATED_SNOWFIELD_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONSECRATED_SNOWFIELD_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONSECRATED_SNOWFIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONSECRATED_SNOWFIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONSORTS_SET_3057996442_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONSORTS_SET_3057996442_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONSORTS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONSORTS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONSORTS_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONSORTS_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONSPECTUS_SCROLL_3018143334_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONSPECTUS_SCROLL_3018143334_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONSPECTUS_SCROLL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONSPECTUS_SCROLL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONVERTED_FRINGE_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONVERTED_FRINGE_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONVERTED_FRINGE_TOWER_PUZZLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONVERTED_FRINGE_TOWER_PUZZLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONVERTED_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONVERTED_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CONVERTED_TOWER_PUZZLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CONVERTED_TOWER_PUZZLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CORHYNS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORHYNS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CORHYNS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORHYNS_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CORPSE_STENCH_SHACK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CORPSE_STENCH_SHACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COUNT_YMIR_HIGH_PRIEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COUNT_YMIR_HIGH_PRIEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_COUNT_YMIRS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_COUNT_YMIRS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRAB_EGGS_1160264034_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRAB_EGGS_1160264034_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRAB_EGGS_1494534431_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRAB_EGGS_1494534431_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRAB_EGGS_3082254730_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRAB_EGGS_3082254730_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRAB_EGGS_60896984_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRAB_EGGS_60896984_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRAB_EGGS_654836531_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRAB_EGGS_654836531_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRAB_EGGS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRAB_EGGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRAB_EGGS_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRAB_EGGS_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_1319915201_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_1319915201_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_1415415564_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_1415415564_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_1465254519_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_1465254519_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_1678085879_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_1678085879_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_1955185631_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_1955185631_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_1993309574_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_1993309574_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_2245197715_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_2245197715_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_2420495487_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_2420495487_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_3380261439_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_3380261439_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_3877836513_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_3877836513_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_4024994883_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_4024994883_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_X_2_2827825025_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_X_2_2827825025_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRACKED_POT_X_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRACKED_POT_X_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRAFTING_KIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRAFTING_KIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRAFTSMANS_SHACK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRAFTSMANS_SHACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRANIAL_VESSEL_CANDLESTAND_1706419324_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRANIAL_VESSEL_CANDLESTAND_1706419324_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRANIAL_VESSEL_CANDLESTAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRANIAL_VESSEL_CANDLESTAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CREPUSS_BLACK_KEY_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CREPUSS_BLACK_KEY_CROSSBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CREPUSS_VIAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CREPUSS_VIAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRESCENT_MOON_AXE_2419578051_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRESCENT_MOON_AXE_2419578051_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRESCENT_MOON_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRESCENT_MOON_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_AMBER_MEDALLION_1_2708669412_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_AMBER_MEDALLION_1_2708669412_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_AMBER_MEDALLION_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_AMBER_MEDALLION_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_AMBER_MEDALLION_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_AMBER_MEDALLION_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_AMBER_MEDALLION_203427890_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_AMBER_MEDALLION_203427890_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_AMBER_MEDALLION_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_AMBER_MEDALLION_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_AMBER_MEDALLION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_AMBER_MEDALLION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_BUBBLETEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_BUBBLETEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_CRYSTAL_TEAR_1833367141_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_CRYSTAL_TEAR_1833367141_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_CRYSTAL_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_CRYSTAL_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_HOOD_1584788509_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_HOOD_1584788509_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SAPPING_CRACKED_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SAPPING_CRACKED_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SCARAB_1260259821_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SCARAB_1260259821_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SCARAB_174968293_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SCARAB_174968293_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SCARAB_1894021222_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SCARAB_1894021222_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SCARAB_2110212858_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SCARAB_2110212858_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SCARAB_2403703984_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SCARAB_2403703984_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SCARAB_3105066674_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SCARAB_3105066674_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SCARAB_3909338382_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SCARAB_3909338382_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SCARAB_393215645_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SCARAB_393215645_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SCARAB_404026672_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SCARAB_404026672_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SCARAB_4170459668_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SCARAB_4170459668_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SCARAB_CERULEAN_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SCARAB_CERULEAN_SCARAB_NAME", resourceCulture);
            }
        }
    }
}
