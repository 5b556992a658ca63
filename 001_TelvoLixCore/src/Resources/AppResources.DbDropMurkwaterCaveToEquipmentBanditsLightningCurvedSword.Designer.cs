namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_DROP_MURKWATER_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MURKWATER_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MUSHROOM_DOG_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_MUSHROOM_DOG_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_NOBLES_PAGE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_NOBLES_PAGE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_NOMAD_MULE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_NOMAD_MULE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_NORTH_ATLUS_PLATEAU_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_NORTH_ATLUS_PLATEAU_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_NOX_PRIEST_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_NOX_PRIEST_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_OLD_ALTUS_TUNNEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_OLD_ALTUS_TUNNEL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_OMEN_MONSTROSITY_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_OMEN_MONSTROSITY_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_OMENKILLER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_OMENKILLER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_ORACLE_ENVOY_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_ORACLE_ENVOY_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_PERFUMERS_GROTTO_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_PERFUMERS_GROTTO_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_PUTRID_AVATAR_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_PUTRID_AVATAR_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_PUTRID_CORPSE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_PUTRID_CORPSE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_RADAHN_FOOT_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_RADAHN_FOOT_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_RADAHN_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_RADAHN_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_RAT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_RAT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_RAYA_LUCARIA_CRYSTAL_TUNNEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_RAYA_LUCARIA_CRYSTAL_TUNNEL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_RAYA_LUCARIA_FOOT_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_RAYA_LUCARIA_FOOT_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_RAYA_LUCARIA_SCHOLAR_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_RAYA_LUCARIA_SCHOLAR_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_RAYA_LUCARIA_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_RAYA_LUCARIA_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_REDMANE_KNGIHT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_REDMANE_KNGIHT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_REDMANE_KNIGHTS_HORSE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_REDMANE_KNIGHTS_HORSE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_RENNALA_STUDENT_BUG_FORM_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_RENNALA_STUDENT_BUG_FORM_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_ROADS_END_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_ROADS_END_CATACOMBS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_ROTTEN_DOG_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_ROTTEN_DOG_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_ROYAL_RIDER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_ROYAL_RIDER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_RUIN_STREWN_PRECIPICE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_RUIN_STREWN_PRECIPICE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_RUNEBEAR_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_RUNEBEAR_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_SAGES_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_SAGES_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_SAINTED_HEROS_GRAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_SAINTED_HEROS_GRAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_SANGUINE_NOBLE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_SANGUINE_NOBLE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_SCARLET_PUTRID_CORPSE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_SCARLET_PUTRID_CORPSE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_SEETHEWATER_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_SEETHEWATER_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_SELLIA_CRYSTAL_TUNNEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_SELLIA_CRYSTAL_TUNNEL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_SELLIA_HIDEAWAY_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_SELLIA_HIDEAWAY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_SILVER_TEAR_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_SILVER_TEAR_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_SILVER_TEAR_ORB_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_SILVER_TEAR_ORB_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_SIOFRA_RIVER_BANK_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_SIOFRA_RIVER_BANK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_SIOFRA_RIVER_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_SIOFRA_RIVER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_SKELETON_CURVED_SWORD_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_SKELETON_CURVED_SWORD_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_SKELETON_SCIMITAR_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_SKELETON_SCIMITAR_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_SLUG_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_SLUG_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_SMALL_LAND_OCTOPUS_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_SMALL_LAND_OCTOPUS_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_SMALL_LIVING_MASS_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_SMALL_LIVING_MASS_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_SOUTHEAST_WEEPING_PENINSULA_COAST_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_SOUTHEAST_WEEPING_PENINSULA_COAST_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_SOUTHWEST_MOUNTAINTOPS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_SOUTHWEST_MOUNTAINTOPS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_STARVED_DOG_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_STARVED_DOG_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_STILLWATER_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_STILLWATER_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_STORMFOOT_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_STORMFOOT_CATACOMBS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_STORMHILL_FORESTED_WEST_CLIFFSIDE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_STORMHILL_FORESTED_WEST_CLIFFSIDE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_STORMHILL_NORTH_OF_WARMASTERS_SHACK_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_STORMHILL_NORTH_OF_WARMASTERS_SHACK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_STORMHILL_SAINTSBRIDGE_DEATHTOUCHED_CATACOMBS_ENTRANCE_HIGHROAD_CAVE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_STORMHILL_SAINTSBRIDGE_DEATHTOUCHED_CATACOMBS_ENTRANCE_HIGHROAD_CAVE_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_STORMHILL_STORMHILL_SHACK_STORMVEIL_CASTLE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_STORMHILL_STORMHILL_SHACK_STORMVEIL_CASTLE_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_STORMVEIL_CASTLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_STORMVEIL_CASTLE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_STRANDED_GRAVEYARD_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_STRANDED_GRAVEYARD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_SUBTERRANEAN_SHUNNING_GROUNDS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_SUBTERRANEAN_SHUNNING_GROUNDS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_TOMBSWARD_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_TOMBSWARD_CATACOMBS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_TOMBSWARD_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_TOMBSWARD_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_TROLL_KNIGHT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_TROLL_KNIGHT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_TUNNEL_MINER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_TUNNEL_MINER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_UNDEAD_MARINER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_UNDEAD_MARINER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_UNSIGHTLY_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_UNSIGHTLY_CATACOMBS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_VOLCANO_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_VOLCANO_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_VOLCANO_MANOR_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_VOLCANO_MANOR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_VULGAR_MILITIA_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_VULGAR_MILITIA_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_WANDERING_NOBLE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_WANDERING_NOBLE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_WAR_DEAD_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WAR_DEAD_CATACOMBS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WARHAWK_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_WARHAWK_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_BRIDGE_OF_SACRIFICE_FOREST_LOOKOUT_TOWER_EARTHBORE_CAVE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_BRIDGE_OF_SACRIFICE_FOREST_LOOKOUT_TOWER_EARTHBORE_CAVE_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_CASTLE_MORNE_APPROACH_NORTH_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_CASTLE_MORNE_APPROACH_NORTH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_CASTLE_MORNE_APPROACH_NORTHWEST_CLIFFSIDE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_CASTLE_MORNE_APPROACH_NORTHWEST_CLIFFSIDE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_CASTLE_MORNE_APPROACH_SOUTH_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_CASTLE_MORNE_APPROACH_SOUTH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_CASTLE_MORNE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_CASTLE_MORNE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_CASTLE_MORNE_RAMPART_AILING_VILLAGE_OUTSKIRTS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_CASTLE_MORNE_RAMPART_AILING_VILLAGE_OUTSKIRTS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_CHURCH_OF_PILGRIMAGE_DEMI_HUMAN_FOREST_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_CHURCH_OF_PILGRIMAGE_DEMI_HUMAN_FOREST_RUINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_FOURTH_CHURCH_OF_MARIKA_WITCHBANE_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_FOURTH_CHURCH_OF_MARIKA_WITCHBANE_RUINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_ISOLATED_MERCHANTS_SHACK_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_ISOLATED_MERCHANTS_SHACK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_MINOR_ERDTREE_TOMBSWARD_CATACOMBS_ENTRANCE_MORNE_TUNNEL_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_MINOR_ERDTREE_TOMBSWARD_CATACOMBS_ENTRANCE_MORNE_TUNNEL_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_MORNE_MOANGRAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_MORNE_MOANGRAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_NORTH_OF_FOURTH_CHURCH_OF_MARIKA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_NORTH_OF_FOURTH_CHURCH_OF_MARIKA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_TOMBSWARD__WEEPING_EVERGAOL__TOMBSWARD_CAVE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_TOMBSWARD;_WEEPING_EVERGAOL;_TOMBSWARD_CAVE_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_TOMBSWARD_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_TOMBSWARD_RUINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEEPING_PENINSULA_TOWER_OF_RETURN_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEEPING_PENINSULA_TOWER_OF_RETURN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WEST_LIURNIA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WEST_LIURNIA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_WHITE_VEIL_PERFUMER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_WHITE_VEIL_PERFUMER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_WHITE_WOLF_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_WHITE_WOLF_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_WYNDHAM_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_WYNDHAM_CATACOMBS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_YELOUGH_ANIX_TUNNEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_YELOUGH_ANIX_TUNNEL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_ENEMIES_OTHER_CATEGORY {
            get {
                return ResourceManager.GetString("DB_ENEMIES_OTHER_CATEGORY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ACADEMY_GLINTSTONE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ACADEMY_GLINTSTONE_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ACADEMY_GLINTSTONE_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ACADEMY_GLINTSTONE_STAFF_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ALABASTER_LORDS_PULL_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ALABASTER_LORDS_PULL_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ALABASTER_LORDS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ALABASTER_LORDS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ALABASTER_LORDS_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ALABASTER_LORDS_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ALBINAURIC_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ALBINAURIC_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ALBINAURIC_BOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ALBINAURIC_BOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ALBINAURIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ALBINAURIC_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ALBINAURIC_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ALBINAURIC_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ALBINAURIC_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ALBINAURIC_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ALBINAURIC_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ALBINAURIC_STAFF_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ANCIENT_LIGHTNING_SPEAR_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ANCIENT_LIGHTNING_SPEAR_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ANGELS_WINGS_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ANGELS_WINGS_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ANTS_SKULL_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ANTS_SKULL_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ANTS_SKULL_PLATE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ANTS_SKULL_PLATE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ANTSPUR_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ANTSPUR_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ANTSPUR_RAPIER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ANTSPUR_RAPIER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ARBALEST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ARBALEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ARBALEST_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ARBALEST_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ARC_REQUIRES {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ARC_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ASTROLOGERS_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ASTROLOGERS_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ASTROLOGERS_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ASTROLOGERS_STAFF_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_AXE_OF_GODFREY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_AXE_OF_GODFREY_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_AXE_OF_GODFREY_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_AXE_OF_GODFREY_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_AXE_OF_GODRICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_AXE_OF_GODRICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_AXE_OF_GODRICK_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_AXE_OF_GODRICK_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_AXE_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_AXE_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_AZURS_GLINTSTONE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_AZURS_GLINTSTONE_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_AZURS_GLINTSTONE_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_AZURS_GLINTSTONE_STAFF_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BALLISTA_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BALLISTA_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_BLOOD_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_BLOOD_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_COLD_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_COLD_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_CURVED_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_CURVED_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_FIRE_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_FIRE_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_FLAME_ART_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_FLAME_ART_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_HEAVY_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_HEAVY_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_KEEN_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_KEEN_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_LIGHTNING_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_LIGHTNING_CURVED_SWORD_NAME", resourceCulture);
            }
        }
    }
}
