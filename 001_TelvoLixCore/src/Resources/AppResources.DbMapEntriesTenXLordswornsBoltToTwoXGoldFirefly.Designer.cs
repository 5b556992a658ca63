namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_10X_LORDSWORNS_BOLT_3708388826_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_LORDSWORNS_BOLT_3708388826_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_LORDSWORNS_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_LORDSWORNS_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_MIQUELLAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_MIQUELLAS_LILY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_MIRANDA_POWDER_2713952359_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_MIRANDA_POWDER_2713952359_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_MIRANDA_POWDER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_MIRANDA_POWDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_MUSHROOM_1747565052_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_MUSHROOM_1747565052_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_RAINBOW_STONE_ARROW_FLETCHED_1509670309_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_RAINBOW_STONE_ARROW_FLETCHED_1509670309_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_RAINBOW_STONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_RAINBOW_STONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_RAW_MEAT_DUMPLING_337881345_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_RAW_MEAT_DUMPLING_337881345_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_RAW_MEAT_DUMPLING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_RAW_MEAT_DUMPLING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_SACRAMENTAL_BUD_1450572356_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_SACRAMENTAL_BUD_1450572356_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_SACRAMENTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_SACRAMENTAL_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_ST_TRINAS_ARROW_3489854399_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_ST_TRINAS_ARROW_3489854399_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_ST_TRINAS_ARROW_3656843031_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_ST_TRINAS_ARROW_3656843031_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_ST_TRINAS_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_ST_TRINAS_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_STARLIGHT_SHARD_325127791_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_STARLIGHT_SHARD_325127791_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_STARLIGHT_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_STARLIGHT_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_TARNISHED_GOLDEN_SUNFLOWER_1088279876_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_TARNISHED_GOLDEN_SUNFLOWER_1088279876_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_10X_TARNISHED_GOLDEN_SUNFLOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_10X_TARNISHED_GOLDEN_SUNFLOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_11X_TRINAS_LILY_564876294_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_11X_TRINAS_LILY_564876294_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_11X_TRINAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_11X_TRINAS_LILY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_12X_AEONIAN_BUTTERFLY_3777863820_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_12X_AEONIAN_BUTTERFLY_3777863820_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_12X_AEONIAN_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_12X_AEONIAN_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_12X_DEWKISSED_HERBA_2710547158_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_12X_DEWKISSED_HERBA_2710547158_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_12X_DEWKISSED_HERBA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_12X_DEWKISSED_HERBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_12X_FIRE_ARROW_48747948_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_12X_FIRE_ARROW_48747948_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_12X_FIRE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_12X_FIRE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_12X_GRAVEL_STONE_2852514161_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_12X_GRAVEL_STONE_2852514161_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_12X_GRAVEL_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_12X_GRAVEL_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_12X_TURTLE_NECK_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_12X_TURTLE_NECK_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_13X_MIQUELLAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_13X_MIQUELLAS_LILY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_13X_TRINAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_13X_TRINAS_LILY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_14X_RUIN_FRAGMENT_3X_SANCTUARY_STONE_2753503897_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_14X_RUIN_FRAGMENT_3X_SANCTUARY_STONE_2753503897_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_14X_RUIN_FRAGMENT_3X_SANCTUARY_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_14X_RUIN_FRAGMENT_3X_SANCTUARY_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_15_20X_SMITHING_STONE_1_SOMBER_SMITHING_STONE_2_715495457_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_15_20X_SMITHING_STONE_1_SOMBER_SMITHING_STONE_2_715495457_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_15_20X_SMITHING_STONE_1_SOMBER_SMITHING_STONE_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_15_20X_SMITHING_STONE_1_SOMBER_SMITHING_STONE_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_15X_EYE_OF_YELOUGH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_15X_EYE_OF_YELOUGH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_15X_FIRE_ARROW_2733156473_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_15X_FIRE_ARROW_2733156473_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_15X_FIRE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_15X_FIRE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_15X_GOLDEN_ARROW_1490509168_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_15X_GOLDEN_ARROW_1490509168_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_15X_GOLDEN_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_15X_GOLDEN_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_15X_SPIRITFLAME_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_15X_SPIRITFLAME_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_16X_SACRAMENTAL_BUD_1305190100_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_16X_SACRAMENTAL_BUD_1305190100_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_16X_SACRAMENTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_16X_SACRAMENTAL_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_1X_FAN_DAGGER_3656127835_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_1X_FAN_DAGGER_3656127835_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_1X_FAN_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_1X_FAN_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_1X_SMITHING_STONE_6_3760285291_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_1X_SMITHING_STONE_6_3760285291_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2_ELITE_FIRE_MONK_1683422582_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2_ELITE_FIRE_MONK_1683422582_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2_ELITE_FIRE_MONK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2_ELITE_FIRE_MONK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2_X_TREE_SENTINELS_474239885_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2_X_TREE_SENTINELS_474239885_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2_X_TREE_SENTINELS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2_X_TREE_SENTINELS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_20X_BLACK_KEY_BOLT_11286486_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_20X_BLACK_KEY_BOLT_11286486_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_20X_BLACK_KEY_BOLT_2371652350_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_20X_BLACK_KEY_BOLT_2371652350_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_20X_BLACK_KEY_BOLT_3741935634_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_20X_BLACK_KEY_BOLT_3741935634_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_20X_BLACK_KEY_BOLT_4072964023_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_20X_BLACK_KEY_BOLT_4072964023_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_20X_BLACK_KEY_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_20X_BLACK_KEY_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_20X_TARNISHED_GOLDEN_SUNFLOWER_356447915_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_20X_TARNISHED_GOLDEN_SUNFLOWER_356447915_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_20X_TARNISHED_GOLDEN_SUNFLOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_20X_TARNISHED_GOLDEN_SUNFLOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_AEONIAN_BUTTERFLY_3537909486_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_AEONIAN_BUTTERFLY_3537909486_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_AEONIAN_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_AEONIAN_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ALBINAURIC_BLOODCLOT_1674821154_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ALBINAURIC_BLOODCLOT_1674821154_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ALBINAURIC_BLOODCLOT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ALBINAURIC_BLOODCLOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ARTERIA_LEAF_1806086919_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ARTERIA_LEAF_1806086919_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ARTERIA_LEAF_254193799_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ARTERIA_LEAF_254193799_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ARTERIA_LEAF_2672926133_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ARTERIA_LEAF_2672926133_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ARTERIA_LEAF_3174263477_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ARTERIA_LEAF_3174263477_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ARTERIA_LEAF_787940276_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ARTERIA_LEAF_787940276_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ARTERIA_LEAF_836053388_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ARTERIA_LEAF_836053388_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ARTERIA_LEAF_882523913_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ARTERIA_LEAF_882523913_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ARTERIA_LEAF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ARTERIA_LEAF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_BEAST_BLOOD_1327803633_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_BEAST_BLOOD_1327803633_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_BEAST_BLOOD_1716156484_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_BEAST_BLOOD_1716156484_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_BEAST_BLOOD_3713556516_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_BEAST_BLOOD_3713556516_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_BEAST_BLOOD_574567172_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_BEAST_BLOOD_574567172_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_BEAST_BLOOD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_BEAST_BLOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_BLOOD_GREASE_224170668_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_BLOOD_GREASE_224170668_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_BLOOD_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_BLOOD_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_CRACKED_POT_3759415143_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_CRACKED_POT_3759415143_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_CRACKED_POT_3916649742_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_CRACKED_POT_3916649742_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_CRACKED_POT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_CRACKED_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_CRIMSON_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_CRIMSON_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAGON_1379964164_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAGON_1379964164_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAGON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAGONWOUND_GREASE_1547244388_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAGONWOUND_GREASE_1547244388_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAGONWOUND_GREASE_2999100850_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAGONWOUND_GREASE_2999100850_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAGONWOUND_GREASE_785905468_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAGONWOUND_GREASE_785905468_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAGONWOUND_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAGONWOUND_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAWSTRING_FIRE_GREASE_1884815475_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAWSTRING_FIRE_GREASE_1884815475_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAWSTRING_FIRE_GREASE_1928284987_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAWSTRING_FIRE_GREASE_1928284987_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAWSTRING_FIRE_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAWSTRING_FIRE_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAWSTRING_HOLY_GREASE_2558749459_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAWSTRING_HOLY_GREASE_2558749459_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAWSTRING_HOLY_GREASE_3904908879_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAWSTRING_HOLY_GREASE_3904908879_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAWSTRING_HOLY_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAWSTRING_HOLY_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAWSTRING_LIGHTNING_GREASE_3919323572_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAWSTRING_LIGHTNING_GREASE_3919323572_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DRAWSTRING_LIGHTNING_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DRAWSTRING_LIGHTNING_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_DUELIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_DUELIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_EXALTED_FLESH_4230237537_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_EXALTED_FLESH_4230237537_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_EXALTED_FLESH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_EXALTED_FLESH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_FIRE_GREASE_1225305106_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_FIRE_GREASE_1225305106_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_FIRE_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_FIRE_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_FIREPROOF_DRIED_LIVER_3260080503_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_FIREPROOF_DRIED_LIVER_3260080503_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_FIREPROOF_DRIED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_FIREPROOF_DRIED_LIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_FORMIC_ROCK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_FORMIC_ROCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_FREEZING_GREASE_736329110_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_FREEZING_GREASE_736329110_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_FREEZING_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_FREEZING_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_FURNACE_VISSAGE_2863026173_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_FURNACE_VISSAGE_2863026173_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_FURNACE_VISSAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_FURNACE_VISSAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GHOST_GLOVEWORT_4203560026_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GHOST_GLOVEWORT_4203560026_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GHOST_GLOVEWORT_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GHOST_GLOVEWORT_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GHOST_GLOVEWORT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GHOST_GLOVEWORT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GIANT_KNIGHT_2364721801_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GIANT_KNIGHT_2364721801_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GIANT_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GIANT_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GIANT_LAND_OCTOPUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GIANT_LAND_OCTOPUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GIANT_LOBSTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GIANT_LOBSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GLASS_SHARD_3445261442_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GLASS_SHARD_3445261442_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GLASS_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GLASS_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLD_FIREFLY_656137915_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLD_FIREFLY_656137915_DESC", resourceCulture);
            }
        }
    }
}
