namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_ITEM_GOLDEN_RUNE_11_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_11_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_11_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_11_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_12_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_12_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_12_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_12_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_13_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_13_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_13_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_13_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_2_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_3_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_3_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_3_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_4_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_4_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_4_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_5_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_5_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_5_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_6_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_6_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_6_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_7_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_7_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_7_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_8_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_8_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_8_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_8_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_9_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_9_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_9_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_9_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_SUNFLOWER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_SUNFLOWER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_SUNFLOWER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_SUNFLOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRAVE_VIOLET_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRAVE_VIOLET_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRAVE_VIOLET_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GRAVE_VIOLET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRAVEL_STONE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GRAVEL_STONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GRAVEL_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GRAVEL_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_GREAT_DRAGONFLY_HEAD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GREAT_DRAGONFLY_HEAD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GREAT_DRAGONFLY_HEAD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GREAT_DRAGONFLY_HEAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEFTY_BEAST_BONE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEFTY_BEAST_BONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEFTY_BEAST_BONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEFTY_BEAST_BONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HERBA_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HERBA_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HERBA_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HERBA_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_HEROS_RUNE_1_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEROS_RUNE_1_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEROS_RUNE_1_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEROS_RUNE_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEROS_RUNE_2_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEROS_RUNE_2_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEROS_RUNE_2_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEROS_RUNE_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEROS_RUNE_3_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEROS_RUNE_3_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEROS_RUNE_3_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEROS_RUNE_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEROS_RUNE_4_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEROS_RUNE_4_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEROS_RUNE_4_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEROS_RUNE_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEROS_RUNE_5_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HEROS_RUNE_5_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HEROS_RUNE_5_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HEROS_RUNE_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HUMAN_BONE_SHARD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_HUMAN_BONE_SHARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_HUMAN_BONE_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_HUMAN_BONE_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAND_OCTOPUS_OVARY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LAND_OCTOPUS_OVARY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LAND_OCTOPUS_OVARY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LAND_OCTOPUS_OVARY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIVING_JAR_SHARD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LIVING_JAR_SHARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LIVING_JAR_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LIVING_JAR_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LORDS_RUNE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LORDS_RUNE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LORDS_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LORDS_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUMP_OF_FLESH_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_LUMP_OF_FLESH_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_LUMP_OF_FLESH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_LUMP_OF_FLESH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MELTED_MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MELTED_MUSHROOM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MELTED_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MELTED_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIQUELLAS_LILY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIQUELLAS_LILY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIQUELLAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MIQUELLAS_LILY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIRANDA_POWDER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MIRANDA_POWDER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MIRANDA_POWDER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MIRANDA_POWDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_MUSHROOM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NASCENT_BUTTERFLY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NASCENT_BUTTERFLY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NASCENT_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_NASCENT_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NUMENS_RUNE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_NUMENS_RUNE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_NUMENS_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_NUMENS_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_FANG_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_FANG_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_OLD_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_OLD_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISONBLOOM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_POISONBLOOM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_POISONBLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_POISONBLOOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_RIMED_CRYSTAL_BUD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RIMED_CRYSTAL_BUD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_RIMED_CRYSTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RIMED_CRYSTAL_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_RIMED_ROWA_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RIMED_ROWA_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_RIMED_ROWA_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RIMED_ROWA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_RITUAL_POT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RITUAL_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_RITUAL_POT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RITUAL_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROOT_RESIN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROOT_RESIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROOT_RESIN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROOT_RESIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROWA_FRUIT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ROWA_FRUIT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ROWA_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ROWA_FRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_RUIN_FRAGMENT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_RUIN_FRAGMENT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_RUIN_FRAGMENT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_RUIN_FRAGMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACRAMENTAL_BUD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SACRAMENTAL_BUD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SACRAMENTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SACRAMENTAL_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SANCTUARY_STONE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SANCTUARY_STONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SANCTUARY_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SANCTUARY_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SILVER_FIREFLY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SILVER_FIREFLY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SILVER_FIREFLY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SILVER_FIREFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SILVER_TEAR_HUSK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SILVER_TEAR_HUSK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SILVER_TEAR_HUSK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SILVER_TEAR_HUSK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SLIVER_OF_MEAT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SLIVER_OF_MEAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SLIVER_OF_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SLIVER_OF_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SLUMBERING_EGG_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SLUMBERING_EGG_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SLUMBERING_EGG_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SLUMBERING_EGG_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOLDERING_BUTTERFLY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOLDERING_BUTTERFLY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_SMOLDERING_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_SMOLDERING_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_STORMHAWK_FEATHER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STORMHAWK_FEATHER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_STORMHAWK_FEATHER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STORMHAWK_FEATHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_STRING_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STRING_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_STRING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STRING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_STRIP_OF_WHITE_FLESH_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_STRIP_OF_WHITE_FLESH_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_STRIP_OF_WHITE_FLESH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_STRIP_OF_WHITE_FLESH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TARNISHED_BLOSSOM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TARNISHED_BLOSSOM_NAME", resourceCulture);
            }
        }

        public static string DB_ITEM_TARNISHED_GOLDEN_SUNFLOWER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TARNISHED_GOLDEN_SUNFLOWER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TARNISHED_GOLDEN_SUNFLOWER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TARNISHED_GOLDEN_SUNFLOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THIN_BEAST_BONES_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_THIN_BEAST_BONES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_THIN_BEAST_BONES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_THIN_BEAST_BONES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_MUSHROOM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_MUSHROOM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TOXIC_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TOXIC_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TRINAS_LILY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TRINAS_LILY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TRINAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TRINAS_LILY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TURTLE_NECK_MEAT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_TURTLE_NECK_MEAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_TURTLE_NECK_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_TURTLE_NECK_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_YELLOW_AMBER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_AMBER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_YELLOW_AMBER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_YELLOW_AMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_AEONIAN_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_AEONIAN_BUTTERFLY_NAME", resourceCulture);
            }
        }
    
        public static string DB_MAP_ENTRIES_10X_ARROW_1232786755_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_ARROW_1232786755_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_ARROW_2891544978_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_ARROW_2891544978_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_ARROW_4262797270_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_ARROW_4262797270_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_ARROWS_1612527154_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_ARROWS_1612527154_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_ARROWS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_ARROWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_BLACK_KEY_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_BLACK_KEY_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_BURRED_BOLT_2160791336_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_BURRED_BOLT_2160791336_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_BURRED_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_BURRED_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_CAVE_MOSS_678595048_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_CAVE_MOSS_678595048_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_CAVE_MOSS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_CAVE_MOSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_CUCKOO_GLINTSTONE_2988716725_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_CUCKOO_GLINTSTONE_2988716725_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_CUCKOO_GLINTSTONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_CUCKOO_GLINTSTONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_DEWKISSED_HERBA_477944630_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_DEWKISSED_HERBA_477944630_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_DEWKISSED_HERBA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_DEWKISSED_HERBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_DWELLING_ARROW_1348576869_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_DWELLING_ARROW_1348576869_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_DWELLING_ARROW_1420496627_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_DWELLING_ARROW_1420496627_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_DWELLING_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_DWELLING_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_FIRE_ARROW_2167145195_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_FIRE_ARROW_2167145195_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_FIRE_ARROW_577689338_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_FIRE_ARROW_577689338_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_FIRE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_FIRE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_FLAMING_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_FLAMING_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_GOLDEN_ARROW_4249219594_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_GOLDEN_ARROW_4249219594_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_GOLDEN_ARROW_468882062_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_GOLDEN_ARROW_468882062_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_GOLDEN_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_GOLDEN_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_HEFTY_BEAST_BONE_2717499043_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_HEFTY_BEAST_BONE_2717499043_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_HEFTY_BEAST_BONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_HEFTY_BEAST_BONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_LIGHTNING_GREATBOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_LIGHTNING_GREATBOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_LIVING_JAR_SHARD_289233530_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_LIVING_JAR_SHARD_289233530_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_LIVING_JAR_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_LIVING_JAR_SHARD_NAME", resourceCulture);
            }
        }
    }
}
