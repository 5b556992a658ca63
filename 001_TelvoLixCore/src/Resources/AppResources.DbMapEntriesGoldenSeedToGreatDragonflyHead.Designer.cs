namespace TelvoLix.Core.Resources {
    
    
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_1414352269_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_1414352269_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_154957110_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_154957110_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_175931601_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_175931601_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_1793847752_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_1793847752_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_1835477196_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_1835477196_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_1836387807_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_1836387807_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_2147715609_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_2147715609_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_2148553042_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_2148553042_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_21605033_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_21605033_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_2230276722_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_2230276722_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_2261272818_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_2261272818_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_2548875736_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_2548875736_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_2774389735_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_2774389735_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_2829380110_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_2829380110_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_3097069011_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_3097069011_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_3382221925_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_3382221925_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_3638658739_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_3638658739_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_3925706093_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_3925706093_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_3974972625_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_3974972625_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_4075812926_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_4075812926_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_512710032_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_512710032_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_666710988_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_666710988_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_671984794_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_671984794_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_68056496_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_68056496_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_748574528_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_748574528_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_813629980_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_813629980_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_842644549_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_842644549_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_SEED_953091217_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_953091217_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEWING_NEEDLE_3722899808_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEWING_NEEDLE_3722899808_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEWING_NEEDLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEWING_NEEDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_TAILORING_TOOLS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_TAILORING_TOOLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_VOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_VOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_VOW_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_VOW_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDMASK_ARMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDMASK_ARMOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDMASK_FINAL_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDMASK_FINAL_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDMASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDMASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLEM_ARCHER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLEM_ARCHER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLEM_GREATBOW_4083969996_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLEM_GREATBOW_4083969996_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLEM_GREATBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLEM_GREATBOW_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLEMS_HALBERD_593371643_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLEMS_HALBERD_593371643_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLEMS_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLEMS_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOWRY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOWRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOWRYS_REQUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOWRYS_REQUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOWRYS_SHACK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOWRYS_SHACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRACE_MIMIC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRACE_MIMIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRACE_MIMIC_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRACE_MIMIC_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRACE_MIMIC_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRACE_MIMIC_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAFTED_BLADE_GREATSWORD_4256251696_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAFTED_BLADE_GREATSWORD_4256251696_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAFTED_BLADE_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAFTED_BLADE_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAFTED_DRAGON_862204939_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAFTED_DRAGON_862204939_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAFTED_DRAGON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAFTED_DRAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAFTED_SCION_4790860_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAFTED_SCION_4790860_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAFTED_SCION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAFTED_SCION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAND_ALTAR_OF_DRAGON_COMMUNION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAND_ALTAR_OF_DRAGON_COMMUNION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAND_CLOISTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAND_CLOISTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAND_LIFT_OF_DECTUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAND_LIFT_OF_DECTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAND_LIFT_OF_ROLD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAND_LIFT_OF_ROLD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_1_2778980436_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_1_2778980436_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_1_3301621921_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_1_3301621921_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_1_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_2_2931075291_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_2_2931075291_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_2_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_3_2629490168_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_3_2629490168_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_3_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_4_2973486639_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_4_2973486639_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_4_3087123395_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_4_3087123395_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_4_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_5_631716022_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_5_631716022_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_5_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_6_1470761519_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_6_1470761519_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_6_3156978782_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_6_3156978782_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_6_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_7_442310751_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_7_442310751_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_7_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_8_757486909_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_8_757486909_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_8_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_9_2980698914_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_9_2980698914_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_9_3154183989_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_9_3154183989_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_9_4098513070_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_9_4098513070_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_9_4128040695_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_9_4128040695_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_9_763613293_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_9_763613293_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_9_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_9_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORT_GHOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORT_GHOST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORTH_5_2348113004_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORTH_5_2348113004_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_GLOVEWORTH_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_GLOVEWORTH_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_KEEPERS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_KEEPERS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_KEEPERS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_KEEPERS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_VIOLET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_VIOLET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_WARDEN_DUELIST_2241315558_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_WARDEN_DUELIST_2241315558_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVE_WARDEN_DUELIST_746422657_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_WARDEN_DUELIST_746422657_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVE_WARDEN_DUELIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVE_WARDEN_DUELIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVEBIRD_ANKLETS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEBIRD_ANKLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVEBIRD_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEBIRD_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVEBIRD_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEBIRD_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVEBIRD_BRACELETS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEBIRD_BRACELETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVEBIRD_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEBIRD_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVEBIRDS_BLACKQUILL_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEBIRDS_BLACKQUILL_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVEKEEPER_CLOAK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEKEEPER_CLOAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVEL_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEL_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVEL_STONE_SEAL_2817241742_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEL_STONE_SEAL_2817241742_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVEL_STONE_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEL_STONE_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVEL_STONE_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEL_STONE_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVEN_MASS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEN_MASS_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVEN_SCHOOL_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVEN_SCHOOL_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVESITE_PLAIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVESITE_PLAIN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVITATIONAL_MISSILE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVITATIONAL_MISSILE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GRAVITY_STONE_FAN_GRAVITY_STONE_CHUNK_221610183_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVITY_STONE_FAN_GRAVITY_STONE_CHUNK_221610183_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVITY_STONE_FAN_GRAVITY_STONE_CHUNK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVITY_STONE_FAN_GRAVITY_STONE_CHUNK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVITY_STONE_PEDDLERS_BELL_BEARING_1702431849_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVITY_STONE_PEDDLERS_BELL_BEARING_1702431849_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVITY_STONE_PEDDLERS_BELL_BEARING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVITY_STONE_PEDDLERS_BELL_BEARING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GRAVITY_WELL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GRAVITY_WELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREASEMONGERS_BELL_BEARING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREASEMONGERS_BELL_BEARING_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GREAT_ARROW_X10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_ARROW_X10_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_ARROW_X5_1102726413_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_ARROW_X5_1102726413_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_ARROW_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_ARROW_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_AXE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GREAT_CLUB_3164417025_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_CLUB_3164417025_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_CLUB_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GREAT_DRAGONFLY_HEAD_4128839843_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_DRAGONFLY_HEAD_4128839843_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_DRAGONFLY_HEAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_DRAGONFLY_HEAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GREAT_DRAGONFLY_HEAD_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GREAT_DRAGONFLY_HEAD_X3_NAME", resourceCulture);
            }
        }
    }
}
