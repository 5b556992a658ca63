namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_2X_GOLD_FIREFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLD_FIREFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_CENTIPEDE_127064878_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_CENTIPEDE_127064878_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_CENTIPEDE_2070751755_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_CENTIPEDE_2070751755_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_CENTIPEDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_CENTIPEDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_RUNE_1_3637461244_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_RUNE_1_3637461244_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_2X_GOLDEN_RUNE_1_3X_GOLDEN_RUNE_2_2X_GOLDEN_RUNE_3_2X_GOLDEN_RUNE_4_GOLDEN_RUNE_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_RUNE_1_3X_GOLDEN_RUNE_2_2X_GOLDEN_RUNE_3_2X_GOLDEN_RUNE_4_GOLDEN_RUNE_5_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_2X_GOLDEN_RUNE_1_3X_GOLDEN_RUNE_2_5X_GOLDEN_RUNE_3_2X_GOLDEN_RUNE_4_GOLDEN_RUNE_5_1345968_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_RUNE_1_3X_GOLDEN_RUNE_2_5X_GOLDEN_RUNE_3_2X_GOLDEN_RUNE_4_GOLDEN_RUNE_5_1345968_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_RUNE_1_3X_GOLDEN_RUNE_2_5X_GOLDEN_RUNE_3_2X_GOLDEN_RUNE_4_GOLDEN_RUNE_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_RUNE_1_3X_GOLDEN_RUNE_2_5X_GOLDEN_RUNE_3_2X_GOLDEN_RUNE_4_GOLDEN_RUNE_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_RUNE_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_RUNE_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_RUNE_2_1430088619_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_RUNE_2_1430088619_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_RUNE_2_2557551775_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_RUNE_2_2557551775_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_RUNE_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_RUNE_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_RUNE_5_117803302_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_RUNE_5_117803302_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_RUNE_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_RUNE_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_RUNE_7_1X_GOLDEN_RUNE_10_2718514366_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_RUNE_7_1X_GOLDEN_RUNE_10_2718514366_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_RUNE_7_1X_GOLDEN_RUNE_10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_RUNE_7_1X_GOLDEN_RUNE_10_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_SEED_1087222353_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_SEED_1087222353_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GOLDEN_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GOLDEN_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GRAVE_GLOVEWORT_1_3270904832_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GRAVE_GLOVEWORT_1_3270904832_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GRAVE_GLOVEWORT_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GRAVE_GLOVEWORT_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GRAVE_GLOVEWORT_5_5X_GRAVE_GLOVEWORT_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GRAVE_GLOVEWORT_5_5X_GRAVE_GLOVEWORT_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GRAVEL_STONE_3286877653_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GRAVEL_STONE_3286877653_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GRAVEL_STONE_826865373_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GRAVEL_STONE_826865373_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GRAVEL_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GRAVEL_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GRAVITY_STONE_CHUNK_1452167350_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GRAVITY_STONE_CHUNK_1452167350_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GRAVITY_STONE_CHUNK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GRAVITY_STONE_CHUNK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_GREAT_GRAVE_GLOVEWORT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_GREAT_GRAVE_GLOVEWORT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_HALBERD_GOLEM_4158722942_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_HALBERD_GOLEM_4158722942_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_HALBERD_GOLEM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_HALBERD_GOLEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_HEFTY_BEAST_BONE_2260394777_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_HEFTY_BEAST_BONE_2260394777_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_HEFTY_BEAST_BONE_2476322053_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_HEFTY_BEAST_BONE_2476322053_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_HEFTY_BEAST_BONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_HEFTY_BEAST_BONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_HOLY_GREASE_1541570450_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_HOLY_GREASE_1541570450_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_HOLY_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_HOLY_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_HOLYPROOF_DRIED_LIVER_3216012307_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_HOLYPROOF_DRIED_LIVER_3216012307_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_HOLYPROOF_DRIED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_HOLYPROOF_DRIED_LIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_LAND_OCTOPUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_LAND_OCTOPUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_LARVAL_TEAR_1312496841_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_LARVAL_TEAR_1312496841_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_LARVAL_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_LARVAL_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_LIGHTNINGPROOF_DRIED_LIVER_1208364592_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_LIGHTNINGPROOF_DRIED_LIVER_1208364592_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_LIGHTNINGPROOF_DRIED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_LIGHTNINGPROOF_DRIED_LIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_LION_GUARDIAN_541809862_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_LION_GUARDIAN_541809862_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_LION_GUARDIAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_LION_GUARDIAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_LIONS_1643509614_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_LIONS_1643509614_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_LIONS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_LIONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_LOST_ASHES_OF_WAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_LOST_ASHES_OF_WAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_MAGIC_GREASE_1451591904_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_MAGIC_GREASE_1451591904_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_MAGIC_GREASE_2496190435_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_MAGIC_GREASE_2496190435_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_MAGIC_GREASE_4045945028_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_MAGIC_GREASE_4045945028_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_MAGIC_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_MAGIC_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_NASCENT_BUTTERFLY_2173774130_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_NASCENT_BUTTERFLY_2173774130_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_NASCENT_BUTTERFLY_3783996117_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_NASCENT_BUTTERFLY_3783996117_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_NASCENT_BUTTERFLY_431238359_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_NASCENT_BUTTERFLY_431238359_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_NASCENT_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_NASCENT_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_NEUTRALIZING_BOLUSES_3868749893_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_NEUTRALIZING_BOLUSES_3868749893_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_NEUTRALIZING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_NEUTRALIZING_BOLUSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_NIGHTS_CAVALRY_3770498703_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_NIGHTS_CAVALRY_3770498703_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_NIGHTS_CAVALRY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_NIGHTS_CAVALRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_OLD_FANG_616414299_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_OLD_FANG_616414299_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_OLD_FANG_924613912_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_OLD_FANG_924613912_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_OLD_FANG_985138036_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_OLD_FANG_985138036_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_OLD_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_OLD_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_PESTS_2732979290_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_PESTS_2732979290_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_PESTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_PESTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_POISON_GREASE_1869258724_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_POISON_GREASE_1869258724_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_POISON_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_POISON_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_RIMED_CRYSTAL_BUD_2820089705_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_RIMED_CRYSTAL_BUD_2820089705_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_RIMED_CRYSTAL_BUD_4055260424_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_RIMED_CRYSTAL_BUD_4055260424_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_RIMED_CRYSTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_RIMED_CRYSTAL_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ROCK_WORM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ROCK_WORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ROT_GREASE_2305656986_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ROT_GREASE_2305656986_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_ROT_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_ROT_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_RUIN_FRAGMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_RUIN_FRAGMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_RUNE_BEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_RUNE_BEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SACRAMENTAL_BUD_1488220118_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SACRAMENTAL_BUD_1488220118_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SACRAMENTAL_BUD_3750235395_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SACRAMENTAL_BUD_3750235395_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SACRAMENTAL_BUD_491957087_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SACRAMENTAL_BUD_491957087_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SACRAMENTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SACRAMENTAL_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SHIELD_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SHIELD_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SILVER_PICKLED_FOWL_FOOT_2669238196_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SILVER_PICKLED_FOWL_FOOT_2669238196_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SILVER_PICKLED_FOWL_FOOT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SILVER_PICKLED_FOWL_FOOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SILVER_TEAR_MIMICS_NOX_SWORDMADIEN_3355779435_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SILVER_TEAR_MIMICS_NOX_SWORDMADIEN_3355779435_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SILVER_TEAR_MIMICS_NOX_SWORDMADIEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SILVER_TEAR_MIMICS_NOX_SWORDMADIEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SLIVER_OF_MEAT_1200025665_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SLIVER_OF_MEAT_1200025665_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SLIVER_OF_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SLIVER_OF_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SLUMBERING_EGG_1578626202_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SLUMBERING_EGG_1578626202_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SLUMBERING_EGG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SLUMBERING_EGG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_1_1370653030_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_1_1370653030_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_2_3004257992_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_2_3004257992_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_3_1116986799_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_3_1116986799_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_3_3834920950_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_3_3834920950_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_6_3397939748_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_6_3397939748_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_7_1286687365_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_7_1286687365_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_7_1460251811_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_7_1460251811_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_7_3992155551_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_7_3992155551_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONE_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONE_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONES_6_1481879006_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONES_6_1481879006_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMITHING_STONES_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMITHING_STONES_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMOLDERING_BUTTERFLY_1980043750_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMOLDERING_BUTTERFLY_1980043750_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SMOLDERING_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SMOLDERING_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SOPORIFIC_GREASE_1850125707_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SOPORIFIC_GREASE_1850125707_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SOPORIFIC_GREASE_2390196960_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SOPORIFIC_GREASE_2390196960_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SOPORIFIC_GREASE_283939563_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SOPORIFIC_GREASE_283939563_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_SOPORIFIC_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_SOPORIFIC_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_STRIP_OF_WHITE_FLESH_2855333715_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_STRIP_OF_WHITE_FLESH_2855333715_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_STRIP_OF_WHITE_FLESH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_STRIP_OF_WHITE_FLESH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_THAWFROST_BOLUSES_1563809155_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_THAWFROST_BOLUSES_1563809155_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_THAWFROST_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_THAWFROST_BOLUSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_TRINAS_LILY_120056785_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_TRINAS_LILY_120056785_DESC", resourceCulture);
            }
        }
    }
}
