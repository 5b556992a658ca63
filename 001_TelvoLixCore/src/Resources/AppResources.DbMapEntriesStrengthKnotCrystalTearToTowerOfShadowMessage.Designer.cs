namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_STRENGTH_KNOT_CRYSTAL_TEAR_4092665097_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRENGTH_KNOT_CRYSTAL_TEAR_4092665097_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STRENGTH_KNOT_CRYSTAL_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRENGTH_KNOT_CRYSTAL_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STRENGTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRENGTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STRING_SELLERS_BELL_BEARING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRING_SELLERS_BELL_BEARING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STRING_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRING_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STRING_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRING_X4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STRING_X6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRING_X6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STRIP_OF_WHITE_FLESH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRIP_OF_WHITE_FLESH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STRIP_OF_WHITE_FLESH_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STRIP_OF_WHITE_FLESH_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STUDY_HALL_ENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STUDY_HALL_ENTRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUBTERRANEAN_INQUISITION_CHAMBER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBTERRANEAN_INQUISITION_CHAMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUBTERRANEAN_SHUNNING_GROUNDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUBTERRANEAN_SHUNNING_GROUNDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUMMONING_POOL_1296715922_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUMMONING_POOL_1296715922_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUMMONING_POOL_1521543673_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUMMONING_POOL_1521543673_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUMMONING_POOL_1686653341_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUMMONING_POOL_1686653341_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUMMONING_POOL_1995655843_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUMMONING_POOL_1995655843_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUMMONING_POOL_2442996522_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUMMONING_POOL_2442996522_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUMMONING_POOL_756140446_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUMMONING_POOL_756140446_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUMMONING_POOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUMMONING_POOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUMMONWATER_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUMMONWATER_VILLAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUMMONWATER_VILLAGE_OUTSKIRTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUMMONWATER_VILLAGE_OUTSKIRTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUNKEN_CHAPEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUNKEN_CHAPEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SUPRESSING_PILLAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SUPRESSING_PILLAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SURGE_O_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SURGE_O_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWAMP_GHOULS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWAMP_GHOULS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWAMP_LOOKOUT_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWAMP_LOOKOUT_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWARM_OF_FLIES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWARM_OF_FLIES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWIFT_GLINTSTONE_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWIFT_GLINTSTONE_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWIFT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWIFT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWORD_OF_DARKNESS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWORD_OF_DARKNESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWORD_OF_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWORD_OF_LIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWORD_OF_MILOS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWORD_OF_MILOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWORD_OF_NIGHT_AND_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWORD_OF_NIGHT_AND_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWORD_OF_NIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWORD_OF_NIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWORD_OF_ST_TRINA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWORD_OF_ST_TRINA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWORDHAND_OF_NIGHT_ANNA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWORDHAND_OF_NIGHT_ANNA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SWORDHAND_OF_NIGHT_JOLÁN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SWORDHAND_OF_NIGHT_JOLÁN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TABLE_OF_LOST_GRACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TABLE_OF_LOST_GRACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAILORING_TOOLS_3576616860_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAILORING_TOOLS_3576616860_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAILORING_TOOLS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAILORING_TOOLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAKERS_CAMEO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAKERS_CAMEO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALISMAN_OF_ALL_CRUCIBLES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALISMAN_OF_ALL_CRUCIBLES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALISMAN_OF_LORDS_BESTOWAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALISMAN_OF_LORDS_BESTOWAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALISMAN_OF_THE_DREAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALISMAN_OF_THE_DREAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALISMAN_POUCH_3463270193_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALISMAN_POUCH_3463270193_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALISMAN_POUCH_765299009_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALISMAN_POUCH_765299009_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TALISMAN_POUCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TALISMAN_POUCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TANITH_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TANITH_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TANITH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TANITH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TANITHS_CRUCIBLE_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TANITHS_CRUCIBLE_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TANITHS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TANITHS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TARINAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARINAS_LILY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TARNISHED_EATER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARNISHED_EATER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TARNISHED_GOLDEN_SUNFLOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TARNISHED_GOLDEN_SUNFLOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAUNTERS_TONGUE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAUNTERS_TONGUE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAYLEW_THE_GOLEM_SMITH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAYLEW_THE_GOLEM_SMITH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TAYLEWS_RUINED_FORGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TAYLEWS_RUINED_FORGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEARDROP_BEETLE_3547979783_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEARDROP_BEETLE_3547979783_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEARDROP_BEETLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEARDROP_BEETLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEARDROP_SCARAB_1737517187_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEARDROP_SCARAB_1737517187_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEARDROP_SCARAB_3593756925_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEARDROP_SCARAB_3593756925_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEARDROP_SCARAB_3937414313_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEARDROP_SCARAB_3937414313_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEARDROP_SCARAB_53896400_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEARDROP_SCARAB_53896400_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEARDROP_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEARDROP_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TELESCOPE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TELESCOPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEMPEST_FACING_BALCONY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEMPEST_FACING_BALCONY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEMPLE_OF_EIGLAY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEMPLE_OF_EIGLAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEMPLE_QUARTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEMPLE_QUARTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEMPLE_TOWN_RUINS_ENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEMPLE_TOWN_RUINS_ENTRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TEMPLE_TOWN_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TEMPLE_TOWN_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TERRA_MAGICUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TERRA_MAGICUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TESTUS_RISE_PUZZLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TESTUS_RISE_PUZZLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TETSUS_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TETSUS_RISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THAWFROST_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THAWFROST_BOLUSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_DAM_LEVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_DAM_LEVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_FIRST_STEP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_FIRST_STEP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_FISSURE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_FISSURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_FLAME_OF_FRENZY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_FLAME_OF_FRENZY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_FOUR_BELFRIES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_FOUR_BELFRIES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_HIDDEN_TREASURE_OF_NOKRON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_HIDDEN_TREASURE_OF_NOKRON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_NAMELESS_ETERNAL_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_NAMELESS_ETERNAL_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_RAVINE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_RAVINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_RING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_RING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_SACRED_TOWER_PAINTING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SACRED_TOWER_PAINTING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_SHADED_CASTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_SHADED_CASTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_STORMHAWK_KING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_STORMHAWK_KING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_TOWERING_SISTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_TOWERING_SISTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THE_TWO_FINGERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THE_TWO_FINGERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THEATRE_OF_THE_DIVINE_BEAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THEATRE_OF_THE_DIVINE_BEAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THEODORIXS_MAGMA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THEODORIXS_MAGMA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THIN_BEAST_BONES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THIN_BEAST_BONES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THIN_BEAST_BONES_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THIN_BEAST_BONES_X4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THIN_BEAST_BONES_X6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THIN_BEAST_BONES_X6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THIN_BEAST_BONES_X7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THIN_BEAST_BONES_X7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THIN_BEAST_BONES_X8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THIN_BEAST_BONES_X8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THIOLLIER_GARDEN_OF_DEEP_PURPLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THIOLLIER_GARDEN_OF_DEEP_PURPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THIOLLIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THIOLLIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THIOLLIERS_HIDDEN_NEEDLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THIOLLIERS_HIDDEN_NEEDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THIOLLIERS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THIOLLIERS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THIRD_CHURCH_OF_MARIKA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THIRD_CHURCH_OF_MARIKA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THIRD_WISE_BEAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THIRD_WISE_BEAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THOPSS_BALL_BEARING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THOPSS_BALL_BEARING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THOPSS_BARRIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THOPSS_BARRIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THORNY_CRACKED_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THORNY_CRACKED_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THREE_PATH_CROSS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THREE_PATH_CROSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THREE_SISTERS_MARTYR_EFFIGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THREE_SISTERS_MARTYR_EFFIGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THROWING_DAGGER_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THROWING_DAGGER_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_THROWING_DAGGER_X8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_THROWING_DAGGER_X8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TIBIA_MARINER_1160621277_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TIBIA_MARINER_1160621277_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TIBIA_MARINER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TIBIA_MARINER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TIBIAS_COOKBOOK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TIBIAS_COOKBOOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TIBIAS_SUMMONS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TIBIAS_SUMMONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TOMBSWARD_CATACOMBS_1756149514_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOMBSWARD_CATACOMBS_1756149514_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TOMBSWARD_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOMBSWARD_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TOMBSWARD_CAVE_1199937638_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOMBSWARD_CAVE_1199937638_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TOMBSWARD_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOMBSWARD_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TOMBSWARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOMBSWARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TOMBSWARD_RUINS_CELLAR_ENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOMBSWARD_RUINS_CELLAR_ENTRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TOMBSWARD_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOMBSWARD_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TONIC_OF_FORGETFULNESS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TONIC_OF_FORGETFULNESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TOOTH_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOOTH_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TORCHPOLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TORCHPOLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TOWER_OF_RETURN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_OF_RETURN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_TOWER_OF_SHADOW_MESSAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_OF_SHADOW_MESSAGE_NAME", resourceCulture);
            }
        }
    }
}
