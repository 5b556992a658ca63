namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_4X_GLINTSTONE_FIREFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_GLINTSTONE_FIREFLY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_GRAVE_GLOVEWORT_2_4X_GRAVE_GLOVEWORT_3_GHOST_GLOVEWORT_3_1839308602_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_GRAVE_GLOVEWORT_2_4X_GRAVE_GLOVEWORT_3_GHOST_GLOVEWORT_3_1839308602_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_GRAVE_GLOVEWORT_2_4X_GRAVE_GLOVEWORT_3_GHOST_GLOVEWORT_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_GRAVE_GLOVEWORT_2_4X_GRAVE_GLOVEWORT_3_GHOST_GLOVEWORT_3_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_GRAVITY_STONE_FAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_GRAVITY_STONE_FAN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_HEFTY_BEAST_BONE_2482132543_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_HEFTY_BEAST_BONE_2482132543_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_HEFTY_BEAST_BONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_HEFTY_BEAST_BONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_KUKRI_488146959_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_KUKRI_488146959_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_KUKRI_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_KUKRI_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_LAND_OCTOPUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_LAND_OCTOPUS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_LUMP_OF_FLESH_2213934492_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_LUMP_OF_FLESH_2213934492_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_LUMP_OF_FLESH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_LUMP_OF_FLESH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_MIQUELAS_LILY_2129581211_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_MIQUELAS_LILY_2129581211_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_MIQUELAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_MIQUELAS_LILY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_MIQUELLAS_LILY_4124002263_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_MIQUELLAS_LILY_4124002263_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_MIQUELLAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_MIQUELLAS_LILY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_MUSHROOM_2052385805_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_MUSHROOM_2052385805_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_MUSHROOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_POISONBLOOM_2368922296_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_POISONBLOOM_2368922296_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_POISONBLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_POISONBLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_RAINBOW_STONE_1429430191_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_RAINBOW_STONE_1429430191_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_RAINBOW_STONE_265584677_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_RAINBOW_STONE_265584677_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_RAINBOW_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_RAINBOW_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_ROPE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_ROPE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_RUIN_FRAGMENT_289288797_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_RUIN_FRAGMENT_289288797_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_RUIN_FRAGMENT_578191024_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_RUIN_FRAGMENT_578191024_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_RUIN_FRAGMENT_657892522_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_RUIN_FRAGMENT_657892522_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_RUIN_FRAGMENT_830266397_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_RUIN_FRAGMENT_830266397_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_RUIN_FRAGMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_RUIN_FRAGMENT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SACRAMENTAL_BUD_2060884182_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SACRAMENTAL_BUD_2060884182_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SACRAMENTAL_BUD_224399070_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SACRAMENTAL_BUD_224399070_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SACRAMENTAL_BUD_2331704914_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SACRAMENTAL_BUD_2331704914_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SACRAMENTAL_BUD_3996888451_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SACRAMENTAL_BUD_3996888451_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SACRAMENTAL_BUD_544559112_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SACRAMENTAL_BUD_544559112_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SACRAMENTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SACRAMENTAL_BUD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SANCTUARY_STONE_2655479143_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SANCTUARY_STONE_2655479143_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SANCTUARY_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SANCTUARY_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SMITHING_STONE_1_419591183_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SMITHING_STONE_1_419591183_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SMITHING_STONE_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SMITHING_STONE_1_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SMITHING_STONE_7_412091806_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SMITHING_STONE_7_412091806_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SMITHING_STONE_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SMITHING_STONE_7_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_SMOLDERING_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_SMOLDERING_BUTTERFLY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_STORMHAWK_FEATHER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_STORMHAWK_FEATHER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_TARNISHED_GOLDEN_SUNFLOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_TARNISHED_GOLDEN_SUNFLOWER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_TRINAS_LILLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_TRINAS_LILLY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_WARMING_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_WARMING_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5_X_GOLDEN_RUNE_1_GOLDEN_RUNE_2_GOLDEN_RUNE_5_1921234178_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5_X_GOLDEN_RUNE_1_GOLDEN_RUNE_2_GOLDEN_RUNE_5_1921234178_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5_X_GOLDEN_RUNE_1_GOLDEN_RUNE_2_GOLDEN_RUNE_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5_X_GOLDEN_RUNE_1_GOLDEN_RUNE_2_GOLDEN_RUNE_5_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_AEONIAN_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_AEONIAN_BUTTERFLY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_BALLISTA_BOLT_475498694_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_BALLISTA_BOLT_475498694_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_BALLISTA_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_BALLISTA_BOLT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_BEAST_BLOOD_2915758232_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_BEAST_BLOOD_2915758232_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_BEAST_BLOOD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_BEAST_BLOOD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_BLOODROSE_3505585717_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_BLOODROSE_3505585717_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_BLOODROSE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_BLOODROSE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_BURRED_BOLT_341403362_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_BURRED_BOLT_341403362_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_BURRED_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_BURRED_BOLT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_CRYSTAL_BUD_2900879574_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_CRYSTAL_BUD_2900879574_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_CRYSTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_CRYSTAL_BUD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_CRYSTAL_DART_2256369677_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_CRYSTAL_DART_2256369677_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_CRYSTAL_DART_2936777062_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_CRYSTAL_DART_2936777062_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_CRYSTAL_DART_4119179518_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_CRYSTAL_DART_4119179518_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_CRYSTAL_DART_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_CRYSTAL_DART_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_CUCKOO_GLINTSTONE_779775881_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_CUCKOO_GLINTSTONE_779775881_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_CUCKOO_GLINTSTONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_CUCKOO_GLINTSTONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_DRAGON_HEART_933263907_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_DRAGON_HEART_933263907_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_DRAGON_HEART_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_DRAGON_HEART_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_EXPLODING_GREATBOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_EXPLODING_GREATBOLT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_EXPLOSIVE_GREATBOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_EXPLOSIVE_GREATBOLT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_FAN_DAGGERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_FAN_DAGGERS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_FIRE_ARROW_326292455_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_FIRE_ARROW_326292455_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_FIRE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_FIRE_ARROW_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_FIRE_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_FIRE_GREASE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_FREEZING_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_FREEZING_GREASE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_FULGURBLOOM_4095483898_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_FULGURBLOOM_4095483898_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_FULGURBLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_FULGURBLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GLASS_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GLASS_SHARD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GLINTSTONE_FIREFLY_1708985996_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GLINTSTONE_FIREFLY_1708985996_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GLINTSTONE_FIREFLY_282522369_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GLINTSTONE_FIREFLY_282522369_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GLINTSTONE_FIREFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GLINTSTONE_FIREFLY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GOLDEN_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GOLDEN_ARROW_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GOLDEN_CENTIPEDE_2430322782_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GOLDEN_CENTIPEDE_2430322782_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GOLDEN_CENTIPEDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GOLDEN_CENTIPEDE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GOLDEN_EXCREMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GOLDEN_EXCREMENT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GOLDEN_RUNE_2636437590_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GOLDEN_RUNE_2636437590_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GOLDEN_RUNE_9_1326257744_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GOLDEN_RUNE_9_1326257744_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GOLDEN_RUNE_9_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GOLDEN_RUNE_9_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GOLDEN_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GOLDEN_RUNE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GRAVE_GLOVEWORT_1_1164770444_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GRAVE_GLOVEWORT_1_1164770444_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GRAVE_GLOVEWORT_1_2126976983_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GRAVE_GLOVEWORT_1_2126976983_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GRAVE_GLOVEWORT_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GRAVE_GLOVEWORT_1_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GRAVE_VIOLET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GRAVE_VIOLET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GRAVEL_STONE_3621761131_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GRAVEL_STONE_3621761131_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GRAVEL_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GRAVEL_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GREAT_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GREAT_ARROW_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_GREAT_DRAGONFLY_HEAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_GREAT_DRAGONFLY_HEAD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_HOLY_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_HOLY_GREASE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_HUMAN_BONE_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_HUMAN_BONE_SHARD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_KUKRI_1814481016_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_KUKRI_1814481016_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_KUKRI_2172694655_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_KUKRI_2172694655_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_KUKRI_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_KUKRI_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_LARGE_GLINSTONE_SCRAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_LARGE_GLINSTONE_SCRAP_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_LIGHTNING_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_LIGHTNING_GREASE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_LIGHTNING_GREATBOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_LIGHTNING_GREATBOLT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_MIQUELAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_MIQUELAS_LILY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_MIQUELLAS_LILY_1144006414_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_MIQUELLAS_LILY_1144006414_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_MIQUELLAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_MIQUELLAS_LILY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_MUSHROOM_3601989871_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_MUSHROOM_3601989871_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_MUSHROOM_729618522_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_MUSHROOM_729618522_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_MUSHROOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_NASCENT_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_NASCENT_BUTTERFLY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_OLD_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_OLD_FANG_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_POISONBLOOM_2737584405_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_POISONBLOOM_2737584405_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_POISONBLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_POISONBLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_POISONBONE_DART_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_POISONBONE_DART_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_RIMED_CRYSTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_RIMED_CRYSTAL_BUD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_ROPE_3721311066_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_ROPE_3721311066_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_ROPE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_ROPE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_RUIN_FRAGMENT_500573407_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_RUIN_FRAGMENT_500573407_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_RUIN_FRAGMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_RUIN_FRAGMENT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_RUNE_ARC_701479299_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_RUNE_ARC_701479299_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_5X_RUNE_ARC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_5X_RUNE_ARC_NAME", resourceCulture);
            }
        }
    }
}
