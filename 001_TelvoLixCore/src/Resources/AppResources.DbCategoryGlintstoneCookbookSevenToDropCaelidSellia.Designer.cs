#pragma warning disable 1591

namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_7_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_7_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_8_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_8_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_MISSIONARYS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_MISSIONARYS_COOKBOOK_1_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_MISSIONARYS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_MISSIONARYS_COOKBOOK_2_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_MISSIONARYS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_MISSIONARYS_COOKBOOK_3_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_MISSIONARYS_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_MISSIONARYS_COOKBOOK_4_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_MISSIONARYS_COOKBOOK_5_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_MISSIONARYS_COOKBOOK_5_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_MISSIONARYS_COOKBOOK_6_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_MISSIONARYS_COOKBOOK_6_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_MISSIONARYS_COOKBOOK_7_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_MISSIONARYS_COOKBOOK_7_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_1_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_10_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_10_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_11_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_11_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_12_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_12_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_13_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_13_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_14_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_14_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_15_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_15_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_16_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_16_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_17_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_17_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_18_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_18_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_19_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_19_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_2_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_20_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_20_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_21_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_21_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_22_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_22_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_23_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_23_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_24_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_24_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_3_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_4_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_5_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_5_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_6_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_6_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_7_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_7_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_8_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_8_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_9_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_NOMADIC_WARRIORS_COOKBOOK_9_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_PERFUMERS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_PERFUMERS_COOKBOOK_1_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_PERFUMERS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_PERFUMERS_COOKBOOK_2_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_PERFUMERS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_PERFUMERS_COOKBOOK_3_NAME", resourceCulture);
            }
        }

        public static string DB_CATEGORY_PERFUMERS_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_PERFUMERS_COOKBOOK_4_NAME", resourceCulture);
            }
        }

        public static string DB_CLASSES_ASTROLOGER_NAME {
            get {
                return ResourceManager.GetString("DB_CLASSES_ASTROLOGER_NAME", resourceCulture);
            }
        }

        public static string DB_CLASSES_BANDIT_NAME {
            get {
                return ResourceManager.GetString("DB_CLASSES_BANDIT_NAME", resourceCulture);
            }
        }

        public static string DB_CLASSES_CONFESSOR_NAME {
            get {
                return ResourceManager.GetString("DB_CLASSES_CONFESSOR_NAME", resourceCulture);
            }
        }

        public static string DB_CLASSES_HERO_NAME {
            get {
                return ResourceManager.GetString("DB_CLASSES_HERO_NAME", resourceCulture);
            }
        }

        public static string DB_CLASSES_PRISONER_NAME {
            get {
                return ResourceManager.GetString("DB_CLASSES_PRISONER_NAME", resourceCulture);
            }
        }

        public static string DB_CLASSES_PROPHET_NAME {
            get {
                return ResourceManager.GetString("DB_CLASSES_PROPHET_NAME", resourceCulture);
            }
        }

        public static string DB_CLASSES_SAMURAI_NAME {
            get {
                return ResourceManager.GetString("DB_CLASSES_SAMURAI_NAME", resourceCulture);
            }
        }

        public static string DB_CLASSES_VAGABOUND_NAME {
            get {
                return ResourceManager.GetString("DB_CLASSES_VAGABOUND_NAME", resourceCulture);
            }
        }

        public static string DB_CLASSES_WARRIOR_NAME {
            get {
                return ResourceManager.GetString("DB_CLASSES_WARRIOR_NAME", resourceCulture);
            }
        }

        public static string DB_CLASSES_WRETCH_NAME {
            get {
                return ResourceManager.GetString("DB_CLASSES_WRETCH_NAME", resourceCulture);
            }
        }

        public static string DB_COLLECTABLE_EXTREASURES_FOOTER {
            get {
                return ResourceManager.GetString("DB_COLLECTABLE_EXTREASURES_FOOTER", resourceCulture);
            }
        }

        public static string DB_COLLECTABLE_TREASURES_FOOTER {
            get {
                return ResourceManager.GetString("DB_COLLECTABLE_TREASURES_FOOTER", resourceCulture);
            }
        }

        public static string DB_COLLECTABLE_XC2TREASURES_FOOTER {
            get {
                return ResourceManager.GetString("DB_COLLECTABLE_XC2TREASURES_FOOTER", resourceCulture);
            }
        }

        public static string DB_COMMON_EMPTY {
            get {
                return ResourceManager.GetString("DB_COMMON_EMPTY", resourceCulture);
            }
        }

        public static string DB_COMMON_NONE {
            get {
                return ResourceManager.GetString("DB_COMMON_NONE", resourceCulture);
            }
        }

        public static string DB_COMMON_UNKNOWN {
            get {
                return ResourceManager.GetString("DB_COMMON_UNKNOWN", resourceCulture);
            }
        }

        public static string DB_DROP_ABANDONED_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ABANDONED_CAVE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ABNORMAL_STONE_CLUSTER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_ABNORMAL_STONE_CLUSTER_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_ACADEMY_CRYSTAL_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ACADEMY_CRYSTAL_CAVE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ACADEMY_OF_RAYA_LUCARIA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ACADEMY_OF_RAYA_LUCARIA_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_AINSEL_RIVER_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_AINSEL_RIVER_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALABASTER_LORD_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_ALABASTER_LORD_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_ALBINAURIC_ARCHER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_ALBINAURIC_ARCHER_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_ALBINAURIC_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_ALBINAURIC_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_ALBINAURIC_LOOKOUT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_ALBINAURIC_LOOKOUT_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_ABANDONED_COFFIN_RUIN_STREWN_PRECIPICE_EXIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_ABANDONED_COFFIN_RUIN_STREWN_PRECIPICE_EXIT_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_ALTUS_HIGHWAY_JUNCTION_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_ALTUS_HIGHWAY_JUNCTION_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_BOWER_OF_BOUNTY_WRITHEBLOOD_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_BOWER_OF_BOUNTY_WRITHEBLOOD_RUINS_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_EAST_WINDMILL_VILLAGE_HIGHWAY_LOOKOUT_TOWER_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_EAST_WINDMILL_VILLAGE_HIGHWAY_LOOKOUT_TOWER_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_ERDTREE_GAZING_HILL_LUX_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_ERDTREE_GAZING_HILL_LUX_RUINS_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_FOREST_SPANNING_GREATBRIDGE_ST_TRINAS_HIDEAWAY_SAINTED_HEROS_GRAVE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_FOREST_SPANNING_GREATBRIDGE_ST_TRINAS_HIDEAWAY_SAINTED_HEROS_GRAVE_ENTRANCE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_GOLDEN_LINEAGE_EVERGAOL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_GOLDEN_LINEAGE_EVERGAOL_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_MIRAGE_RISE__MT_GELMIR_BRIDGE_OF_INIQUITY_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_MIRAGE_RISE;_MT_GELMIR_BRIDGE_OF_INIQUITY_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_PERFUMERS_RUINS_UNSIGHTLY_CATACOMBS_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_PERFUMERS_RUINS_UNSIGHTLY_CATACOMBS_ENTRANCE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_RAMPARTSIDE_PATH_ALTUS_TUNNEL_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_RAMPARTSIDE_PATH_ALTUS_TUNNEL_ENTRANCE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_ROAD_OF_INIQUITY_SIDE_PATH_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_ROAD_OF_INIQUITY_SIDE_PATH_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_SECOND_CHURCH_OF_MARIKA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_SECOND_CHURCH_OF_MARIKA_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_SHADED_CASTLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_SHADED_CASTLE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_TREE_SENTINEL_DUO_PERFUMERS_GROTTO_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_TREE_SENTINEL_DUO_PERFUMERS_GROTTO_ENTRANCE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_VILLAGE_WINDMILL_PASTURE_EAST_WINDMILL_PASTURE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_VILLAGE_WINDMILL_PASTURE_EAST_WINDMILL_PASTURE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_WEST_OF_TREE_SENTINEL_DUO_STORMCALLER_CHURCH_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_WEST_OF_TREE_SENTINEL_DUO_STORMCALLER_CHURCH_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_WEST_WINDMILL_PASTURE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_WEST_WINDMILL_PASTURE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_WEST_WINDMILL_VILLAGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_WEST_WINDMILL_VILLAGE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_WOODFOLK_RUINS_MINOR_ERDTREE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_WOODFOLK_RUINS_MINOR_ERDTREE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_PLATEAU_WYNDHAM_RUINS_WYNDHAM_CATACOMBS_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_PLATEAU_WYNDHAM_RUINS_WYNDHAM_CATACOMBS_ENTRANCE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ALTUS_TUNNEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ALTUS_TUNNEL_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_ANCESTRAL_FOLLOWER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_ANCESTRAL_FOLLOWER_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_ANCESTRAL_FOLLOWER_SHAMAN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_ANCESTRAL_FOLLOWER_SHAMAN_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_ARMORED_TROLL_KNIGHT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_ARMORED_TROLL_KNIGHT_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_AURIZA_HEROS_GRAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_AURIZA_HEROS_GRAVE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_AURIZA_SIDE_TOMB_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_AURIZA_SIDE_TOMB_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_AVIONETTE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_AVIONETTE_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_AZULA_BEASTMAN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_AZULA_BEASTMAN_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_BANISHED_KNIGHT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_BANISHED_KNIGHT_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_BASILISK_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_BASILISK_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_BAT_HARPY_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_BAT_HARPY_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_BATTLEMAGE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_BATTLEMAGE_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_BELLUM_HIGHWAY_CONVERTED_FRINGE_TOWER__LIURNIA_OF_THE_LAKES_BLACK_KNIFE_CATACOMBS_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_BELLUM_HIGHWAY_CONVERTED_FRINGE_TOWER;_LIURNIA_OF_THE_LAKES_BLACK_KNIFE_CATACOMBS_ENTRANCE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_BLACK_KNIFE_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_BLACK_KNIFE_CATACOMBS_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_BLOODHOUND_KNIGHT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_BLOODHOUND_KNIGHT_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_BLOODTHORN_EXILE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_BLOODTHORN_EXILE_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_BRAIDED_DOG_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_BRAIDED_DOG_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_BURIAL_WATCHDOG_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_BURIAL_WATCHDOG_ENEMY", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_CAELEM_RUINS_FORSAKEN_RUINS_MINOR_ERDTREE_MINOR_ERDTREE_CATACOMBS_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_CAELEM_RUINS_FORSAKEN_RUINS_MINOR_ERDTREE_MINOR_ERDTREE_CATACOMBS_ENTRANCE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_CAELID_HIGHWAY_SOUTH_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_CAELID_HIGHWAY_SOUTH_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_CATACOMBS_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_CATHEDRAL_OF_DRAGON_COMMUNION_CAELID_CATACOMBS_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_CATHEDRAL_OF_DRAGON_COMMUNION_CAELID_CATACOMBS_ENTRANCE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_DEEP_SIOFRA_WELL__GREYOLLS_DRAGONBARROW_DRAGONBARROW_WEST_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_DEEP_SIOFRA_WELL;_GREYOLLS_DRAGONBARROW_DRAGONBARROW_WEST_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_EAST_SELLIA_CHURCH_OF_THE_PLAGUE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_EAST_SELLIA_CHURCH_OF_THE_PLAGUE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_FORT_GAEL_CAELID_WAYPOINT_RUINS_GAOL_CAVE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_FORT_GAEL_CAELID_WAYPOINT_RUINS_GAOL_CAVE_ENTRANCE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_FORT_GAEL_NORTH_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_FORT_GAEL_NORTH_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_GOWRYS_SHACK_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_GOWRYS_SHACK_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_REDMANE_CASTLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_REDMANE_CASTLE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_REDMANE_CASTLE_SOUTH_CLIFFSIDE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_REDMANE_CASTLE_SOUTH_CLIFFSIDE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_SMOLDERING_CHURCH_ROTVIEW_BALCONY_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_SMOLDERING_CHURCH_ROTVIEW_BALCONY_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_SMOLDERING_WALL_ABANDONED_CAVE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_SMOLDERING_WALL_ABANDONED_CAVE_ENTRANCE_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_SOUTHERN_AEONIA_SWAMP_BANK_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_SOUTHERN_AEONIA_SWAMP_BANK_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_SOUTHWEST_OF_CAELID_HIGHWAY_SOUTH_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_SOUTHWEST_OF_CAELID_HIGHWAY_SOUTH_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_WEST_AEONIA_SWAMP_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_WEST_AEONIA_SWAMP_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_WEST_OF_CAELID_HIGHWAY_SOUTH_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_WEST_OF_CAELID_HIGHWAY_SOUTH_LOCATION", resourceCulture);
            }
        }

        public static string DB_DROP_CAELID_WEST_SELLIA_SELLIA_CRYSTAL_TUNNEL_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAELID_WEST_SELLIA_SELLIA_CRYSTAL_TUNNEL_ENTRANCE_LOCATION", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
