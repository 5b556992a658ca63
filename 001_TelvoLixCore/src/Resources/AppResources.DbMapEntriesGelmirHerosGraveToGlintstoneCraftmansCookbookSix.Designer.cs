namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_GELMIR_HEROS_GRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GELMIR_HEROS_GRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GELMIR_KNIGHT_SET_68460540_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GELMIR_KNIGHT_SET_68460540_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GELMIR_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GELMIR_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GELMIRS_FURY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GELMIRS_FURY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GESTURE_SITTING_SIDEWAYS_531656206_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GESTURE_SITTING_SIDEWAYS_531656206_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GESTURE_SITTING_SIDEWAYS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GESTURE_SITTING_SIDEWAYS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GESTURE_TRIUMPHANT_DELIGHT_3028012210_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GESTURE_TRIUMPHANT_DELIGHT_3028012210_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GESTURE_TRIUMPHANT_DELIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GESTURE_TRIUMPHANT_DELIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHIZAS_WHEEL_4104610540_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHIZAS_WHEEL_4104610540_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHIZAS_WHEEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHIZAS_WHEEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_1_1193951957_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_1_1193951957_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_2_3710447652_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_2_3710447652_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_2_4167632019_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_2_4167632019_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_3_1140011272_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_3_1140011272_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_3_3990160289_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_3_3990160289_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_3_GHOST_GLOVEWORT_4_3097748537_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_3_GHOST_GLOVEWORT_4_3097748537_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_3_GHOST_GLOVEWORT_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_3_GHOST_GLOVEWORT_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_1047745401_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_1047745401_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_1120430002_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_1120430002_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_1141089625_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_1141089625_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_15796670_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_15796670_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_2291807797_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_2291807797_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_5_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_5_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_5_227003606_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_5_227003606_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_5_3111011410_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_5_3111011410_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_6_1568096353_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_6_1568096353_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_6_2281141100_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_6_2281141100_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_6_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_6_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_7_3923101527_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_7_3923101527_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_7_NAME1 {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_7_NAME1", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_8_3313800551_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_8_3313800551_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_8_3531484172_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_8_3531484172_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_9_2391818472_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_9_2391818472_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_9_506156917_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_9_506156917_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_9_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_9_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_PICKERS_BELL_BEARING_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_PICKERS_BELL_BEARING_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_PICKERS_BELL_BEARING_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_PICKERS_BELL_BEARING_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORT_PICKERS_BELL_BEARING_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORT_PICKERS_BELL_BEARING_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORTH_5_2503726802_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORTH_5_2503726802_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLOVEWORTH_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLOVEWORTH_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_GLVEWORT_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_GLVEWORT_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOSTFLAME_BREATH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOSTFLAME_BREATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOSTFLAME_DRAGON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOSTFLAME_DRAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOSTFLAME_TORCH_574094427_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOSTFLAME_TORCH_574094427_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GHOSTFLAME_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GHOSTFLAME_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_BATS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_BATS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CARAVAN_3216226147_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CARAVAN_3216226147_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CARAVAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CARAVAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CONQUERING_HEROS_GRAVE_4257396793_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CONQUERING_HEROS_GRAVE_4257396793_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CONQUERING_HEROS_GRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CONQUERING_HEROS_GRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CRAB_1380486690_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CRAB_1380486690_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CRAB_2753784466_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CRAB_2753784466_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CRAB_2977741665_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CRAB_2977741665_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CRAB_4233507888_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CRAB_4233507888_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CRAB_575083958_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CRAB_575083958_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CRAB_90895411_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CRAB_90895411_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CRAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CRUSHER_213336634_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CRUSHER_213336634_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_GOLDEN_ARC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_GOLDEN_ARC_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_IMP_2783989137_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_IMP_2783989137_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_IMP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_IMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_JELLYFISH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_JELLYFISH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_KING_JAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_KING_JAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_LAND_OCTOPUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_LAND_OCTOPUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_LIGHTNING_RAM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_LIGHTNING_RAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_LIGHTNING_RAM_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_LIGHTNING_RAM_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_LOBSTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_LOBSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_MIRANDA_1540934850_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_MIRANDA_1540934850_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_MIRANDA_2281886031_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_MIRANDA_2281886031_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_MIRANDA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_MIRANDA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_MIRANDA_SPROUT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_MIRANDA_SPROUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_RAT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_RAT_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANT_SUMMON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANT_SUMMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANTS_GRAVEPOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANTS_GRAVEPOST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANTS_MOUNTAINTOP_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANTS_MOUNTAINTOP_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANTS_PEAK_CATACOMBS_574847122_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANTS_PEAK_CATACOMBS_574847122_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANTS_PEAK_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANTS_PEAK_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANTS_PRAYERBOOK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANTS_PRAYERBOOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANTS_RED_BRAID_1448302595_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANTS_RED_BRAID_1448302595_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANTS_RED_BRAID_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANTS_RED_BRAID_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANTS_SEAL_1915205607_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANTS_SEAL_1915205607_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANTS_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANTS_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIANTSFLAME_TAKE_THEE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIANTSFLAME_TAKE_THEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GIDEON_OFNIR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GIDEON_OFNIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GILDED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GILDED_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GILDED_IRON_SHIELD_1599451248_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GILDED_IRON_SHIELD_1599451248_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GILDED_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GILDED_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLASS_SHARD_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLASS_SHARD_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLASS_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLASS_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINSTONE_PEBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINSTONE_PEBBLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTBLADE_PHALANX_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTBLADE_PHALANX_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTBLADE_TRIO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTBLADE_TRIO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSLAB_FIREFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSLAB_FIREFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSLAB_FIREFLY_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSLAB_FIREFLY_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSLAB_FIREFLY_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSLAB_FIREFLY_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_ARC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_ARC_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_BREATH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_BREATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_COMETSHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_COMETSHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAB_2562575498_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAB_2562575498_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAB_674950781_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAB_674950781_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_1_2550493932_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_1_2550493932_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_2_2816137608_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_2_2816137608_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_5_236341126_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_5_236341126_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_6_1176279798_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_6_1176279798_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTMANS_COOKBOOK_6_NAME", resourceCulture);
            }
        }
    }
}
