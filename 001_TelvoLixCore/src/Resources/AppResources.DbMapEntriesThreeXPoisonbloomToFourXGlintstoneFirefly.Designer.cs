namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_3X_POISONBLOOM_3967544898_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_POISONBLOOM_3967544898_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_POISONBLOOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_POISONBLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_POISONDED_STONE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_POISONDED_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_RIMED_CRYSTAL_BUD_1892129767_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_RIMED_CRYSTAL_BUD_1892129767_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_RIMED_CRYSTAL_BUD_3703583096_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_RIMED_CRYSTAL_BUD_3703583096_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_RIMED_CRYSTAL_BUD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_RIMED_CRYSTAL_BUD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_ROPE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ROPE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_ROT_GREASE_3386374192_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ROT_GREASE_3386374192_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_ROT_GREASE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ROT_GREASE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_RUIN_FRAGMENT_1691062195_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_RUIN_FRAGMENT_1691062195_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_RUIN_FRAGMENT_2721599867_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_RUIN_FRAGMENT_2721599867_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_RUIN_FRAGMENT_3789791688_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_RUIN_FRAGMENT_3789791688_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_RUIN_FRAGMENT_849260394_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_RUIN_FRAGMENT_849260394_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_RUIN_FRAGMENT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_RUIN_FRAGMENT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_RUNE_ARC_255136289_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_RUNE_ARC_255136289_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_RUNE_ARC_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_RUNE_ARC_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SACRAMENTAL_BUD_1317846154_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SACRAMENTAL_BUD_1317846154_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SACRAMENTAL_BUD_2204810418_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SACRAMENTAL_BUD_2204810418_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SACRAMENTAL_BUD_463038900_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SACRAMENTAL_BUD_463038900_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SACRAMENTAL_BUD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SACRAMENTAL_BUD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SACRIFICIAL_TWIG_2128187583_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SACRIFICIAL_TWIG_2128187583_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SACRIFICIAL_TWIG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SACRIFICIAL_TWIG_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SANCTUARY_STONE_123511687_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SANCTUARY_STONE_123511687_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SANCTUARY_STONE_1469748556_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SANCTUARY_STONE_1469748556_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SANCTUARY_STONE_2307808859_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SANCTUARY_STONE_2307808859_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SANCTUARY_STONE_3225412428_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SANCTUARY_STONE_3225412428_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SANCTUARY_STONE_3239993274_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SANCTUARY_STONE_3239993274_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SANCTUARY_STONE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SANCTUARY_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SILVER_PICKLED_FOWL_FOOT_2550124266_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SILVER_PICKLED_FOWL_FOOT_2550124266_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SILVER_PICKLED_FOWL_FOOT_467804642_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SILVER_PICKLED_FOWL_FOOT_467804642_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SILVER_PICKLED_FOWL_FOOT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SILVER_PICKLED_FOWL_FOOT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SILVER_TEAR_HUSK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SILVER_TEAR_HUSK_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SLUMBERING_EGG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SLUMBERING_EGG_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_1_1427160110_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_1_1427160110_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_1_3262733589_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_1_3262733589_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_1_3721668152_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_1_3721668152_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_1_3745332732_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_1_3745332732_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_1_4275773074_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_1_4275773074_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_1_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_1_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_2_1207208208_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_2_1207208208_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_2_1762175134_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_2_1762175134_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_2_283613191_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_2_283613191_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_2_2962308408_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_2_2962308408_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_2_4127097157_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_2_4127097157_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_2_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_2_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_3_2989933535_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_3_2989933535_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_3_3110765794_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_3_3110765794_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_3_3186096208_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_3_3186096208_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_3_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_3_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_5_3836153909_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_5_3836153909_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_5_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_5_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_6_1173625846_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_6_1173625846_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_6_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_6_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_7_1014789357_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_7_1014789357_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_7_1044040372_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_7_1044040372_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_7_2668295442_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_7_2668295442_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_7_428582828_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_7_428582828_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_7_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_7_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_8_2211035988_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_8_2211035988_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMITHING_STONE_8_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMITHING_STONE_8_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMOLDERING_BUTTERFLY_1485989574_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMOLDERING_BUTTERFLY_1485989574_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMOLDERING_BUTTERFLY_4118133687_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMOLDERING_BUTTERFLY_4118133687_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SMOLDERING_BUTTERFLY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SMOLDERING_BUTTERFLY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SOMBER_SMITHING_STONE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SOMBER_SMITHING_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SOPORIFIC_GREASE_2527065652_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SOPORIFIC_GREASE_2527065652_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_SOPORIFIC_GREASE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_SOPORIFIC_GREASE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_STANCHING_BOLUSES_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_STANCHING_BOLUSES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_STIMULATING_BOLUSES_1951403289_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_STIMULATING_BOLUSES_1951403289_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_STIMULATING_BOLUSES_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_STIMULATING_BOLUSES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_STONESWORD_KEY_1096069313_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_STONESWORD_KEY_1096069313_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_STONESWORD_KEY_260831880_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_STONESWORD_KEY_260831880_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_STONESWORD_KEY_2661328751_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_STONESWORD_KEY_2661328751_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_STONESWORD_KEY_3388522535_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_STONESWORD_KEY_3388522535_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_STONESWORD_KEY_3586385891_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_STONESWORD_KEY_3586385891_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_STONESWORD_KEY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_STONESWORD_KEY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_STORMHAWK_FEATHER_266798257_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_STORMHAWK_FEATHER_266798257_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_STORMHAWK_FEATHER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_STORMHAWK_FEATHER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TARNISHED_GOLDEN_SUNFLOWER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TARNISHED_GOLDEN_SUNFLOWER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_THAWFROST_BOLUSES_2859173876_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_THAWFROST_BOLUSES_2859173876_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_THAWFROST_BOLUSES_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_THAWFROST_BOLUSES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILLY_3196339553_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILLY_3196339553_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILLY_780256184_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILLY_780256184_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILLY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILLY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILY_1343730899_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILY_1343730899_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILY_1576660780_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILY_1576660780_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILY_2483507474_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILY_2483507474_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILY_2509561563_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILY_2509561563_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILY_2932360420_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILY_2932360420_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILY_312551006_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILY_312551006_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILY_3215017481_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILY_3215017481_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILY_3238032261_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILY_3238032261_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILY_3413794807_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILY_3413794807_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILY_3684951016_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILY_3684951016_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_TRINAS_LILY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_TRINAS_LILY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_ULCERATED_TREE_SPIRIT_1217506946_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ULCERATED_TREE_SPIRIT_1217506946_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_ULCERATED_TREE_SPIRIT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ULCERATED_TREE_SPIRIT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_WARMING_STONE_896092117_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_WARMING_STONE_896092117_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_3X_WARMING_STONE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_WARMING_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_AEONIAN_BUTTERFLY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_AEONIAN_BUTTERFLY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_ARTERIA_LEAF_2027862593_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_ARTERIA_LEAF_2027862593_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_ARTERIA_LEAF_2315017959_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_ARTERIA_LEAF_2315017959_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_ARTERIA_LEAF_3786484434_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_ARTERIA_LEAF_3786484434_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_ARTERIA_LEAF_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_ARTERIA_LEAF_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_CERULEAN_TEAR_SCARAB_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_CERULEAN_TEAR_SCARAB_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_CRAB_EGGS_1561665803_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_CRAB_EGGS_1561665803_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_CRAB_EGGS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_CRAB_EGGS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_CRYSTAL_DART_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_CRYSTAL_DART_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_DRAWSTRING_BLOOD_GREASE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_DRAWSTRING_BLOOD_GREASE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_DRAWSTRING_FIRE_GREASE_3820789242_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_DRAWSTRING_FIRE_GREASE_3820789242_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_DRAWSTRING_FIRE_GREASE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_DRAWSTRING_FIRE_GREASE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_FAN_DAGGERS_1154852608_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_FAN_DAGGERS_1154852608_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_FAN_DAGGERS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_FAN_DAGGERS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_FORMIC_ROCK_1571844130_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_FORMIC_ROCK_1571844130_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_FORMIC_ROCK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_FORMIC_ROCK_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_FULGURBLOOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_FULGURBLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_FULMINA_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_FULMINA_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_GIANT_MIRANDA_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_GIANT_MIRANDA_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_GLASS_SHARD_3203192444_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_GLASS_SHARD_3203192444_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_GLASS_SHARD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_GLASS_SHARD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_4X_GLINTSTONE_FIREFLY_1629160098_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_4X_GLINTSTONE_FIREFLY_1629160098_DESC", resourceCulture);
            }
        }
    }
}
