namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_CATHEDRAL_OF_DRAGON_COMMUNION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CATHEDRAL_OF_DRAGON_COMMUNION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CATHEDRAL_OF_MANUS_METYR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CATHEDRAL_OF_MANUS_METYR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CATHEDRAL_OF_MANUS_SELLUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CATHEDRAL_OF_MANUS_SELLUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CATHEDRAL_OF_THE_FORSAKEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CATHEDRAL_OF_THE_FORSAKEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVALRY_REDMANE_KNIGHT_2351748086_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVALRY_REDMANE_KNIGHT_2351748086_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVALRY_REDMANE_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVALRY_REDMANE_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_ENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_ENTRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_OF_KNOWLEDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_OF_KNOWLEDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_OF_THE_FORLORN_672345074_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_OF_THE_FORLORN_672345074_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAVE_OF_THE_FORLORN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAVE_OF_THE_FORLORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELEBRANTS_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELEBRANTS_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELEBRANTS_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELEBRANTS_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELEBRANTS_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELEBRANTS_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELEBRANTS_SKULL_4092650898_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELEBRANTS_SKULL_4092650898_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELEBRANTS_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELEBRANTS_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELESTIAL_DEW_2262537145_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELESTIAL_DEW_2262537145_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELESTIAL_DEW_2553890249_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELESTIAL_DEW_2553890249_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELESTIAL_DEW_2596771660_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELESTIAL_DEW_2596771660_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELESTIAL_DEW_3255524777_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELESTIAL_DEW_3255524777_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELESTIAL_DEW_4014893047_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELESTIAL_DEW_4014893047_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELESTIAL_DEW_4162520111_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELESTIAL_DEW_4162520111_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELESTIAL_DEW_625285650_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELESTIAL_DEW_625285650_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELESTIAL_DEW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELESTIAL_DEW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CELUREAN_AMBER_MEDALLION_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CELUREAN_AMBER_MEDALLION_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CEMETARY_SHADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CEMETARY_SHADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CEMETERY_SHADE_3842319936_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CEMETERY_SHADE_3842319936_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CEMETERY_SHADE_BLACK_KNIFE_CATACOMBS_1745984723_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CEMETERY_SHADE_BLACK_KNIFE_CATACOMBS_1745984723_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CEMETERY_SHADE_BLACK_KNIFE_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CEMETERY_SHADE_BLACK_KNIFE_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CEMETERY_SHADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CEMETERY_SHADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_AMBER_MEDALLION__1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_AMBER_MEDALLION_+1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_AMBER_MEDALLION_1_1359207613_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_AMBER_MEDALLION_1_1359207613_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_AMBER_MEDALLION_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_AMBER_MEDALLION_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_AMBER_MEDALLION_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_AMBER_MEDALLION_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_AMBER_MEDALLION_3513152060_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_AMBER_MEDALLION_3513152060_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_AMBER_MEDALLION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_AMBER_MEDALLION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_COAST_CROSS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_COAST_CROSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_COAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_COAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_COAST_WEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_COAST_WEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_CRIMSON_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_CRIMSON_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_CRYSTAL_TEAR_2117313987_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_CRYSTAL_TEAR_2117313987_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_CRYSTAL_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_CRYSTAL_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_HIDDEN_TEAR_3059183946_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_HIDDEN_TEAR_3059183946_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_HIDDEN_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_HIDDEN_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_SAPPING_CRACKED_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_SAPPING_CRACKED_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_SCARAB_2343392977_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_SCARAB_2343392977_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_SCARAB_3549266089_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_SCARAB_3549266089_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_SEED_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_SEED_TALISMAN_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_SEED_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_SEED_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_TEAR_SCARAB_1850011533_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_TEAR_SCARAB_1850011533_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_TEAR_SCARAB_HELMET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_TEAR_SCARAB_HELMET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CERULEAN_TEAR_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CERULEAN_TEAR_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAIN_DRAPED_TABARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAIN_DRAPED_TABARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAIN_SET_4218937046_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAIN_SET_4218937046_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAIN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAIN_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAINLINK_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAINLINK_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAIR_CRYPT_OF_SELLIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAIR_CRYPT_OF_SELLIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAMBER_OUTSIDE_THE_PLAZA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAMBER_OUTSIDE_THE_PLAZA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAMNPIONS_SONG_PAINTING_626877985_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAMNPIONS_SONG_PAINTING_626877985_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAMNPIONS_SONG_PAINTING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAMNPIONS_SONG_PAINTING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAMPION_SET_691788077_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAMPION_SET_691788077_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAMPION_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAMPION_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAMPIONS_SONG_PAINTING_626877985_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAMPIONS_SONG_PAINTING_626877985_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAMPIONS_SONG_PAINTING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAMPIONS_SONG_PAINTING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAPEL_OF_ANTICIPATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAPEL_OF_ANTICIPATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHAROS_HIDDEN_GRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHAROS_HIDDEN_GRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHEIF_GUARDIAN_ARGHANTHY_2507822137_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHEIF_GUARDIAN_ARGHANTHY_2507822137_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHEIF_GUARDIAN_ARGHANTHY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHEIF_GUARDIAN_ARGHANTHY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHELONAS_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHELONAS_RISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHELONAS_RISE_PUZZLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHELONAS_RISE_PUZZLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHERISHING_FINGERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHERISHING_FINGERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHIEF_BLOODFIEND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHIEF_BLOODFIEND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHILLING_PERFUME_BOTTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHILLING_PERFUME_BOTTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHRYSALIDS_MEMENTO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHRYSALIDS_MEMENTO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_DISTRICT_ENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_DISTRICT_ENTRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_DISTRICT_HIGHROAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_DISTRICT_HIGHROAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_BENEDICTION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_BENEDICTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_CONSOLATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_CONSOLATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_DRAGON_COMMUNION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_DRAGON_COMMUNION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_ELLEH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_ELLEH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_INHIBITION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_INHIBITION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_IRITH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_IRITH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_PILGRIMAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_PILGRIMAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_PLAGUE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_PLAGUE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_REPOSE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_REPOSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_THE_BUD_MAIN_ENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_THE_BUD_MAIN_ENTRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_THE_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_THE_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_THE_CRUSADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_THE_CRUSADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_THE_CUCKOO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_THE_CUCKOO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_THE_ECLIPSE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_THE_ECLIPSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_OF_VOWS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_OF_VOWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CHURCH_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CHURCH_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CINQUEDEA_1518300936_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CINQUEDEA_1518300936_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CINQUEDEA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CINQUEDEA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CIPHER_PATA_3924203450_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CIPHER_PATA_3924203450_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CIPHER_PATA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CIPHER_PATA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLARIFYING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLARIFYING_BOLUSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLARIFYING_BOLUSES_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLARIFYING_BOLUSES_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLARIFYING_HORN_CHARM_1_4129846181_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLARIFYING_HORN_CHARM_1_4129846181_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLARIFYING_HORN_CHARM_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLARIFYING_HORN_CHARM_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLARIFYING_HORN_CHARM_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLARIFYING_HORN_CHARM_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLARIFYING_HORN_CHARM_2927519185_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLARIFYING_HORN_CHARM_2927519185_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLARIFYING_HORN_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLARIFYING_HORN_CHARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLARIFYING_WHITE_CURED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLARIFYING_WHITE_CURED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLAW_TALISMAN_504444575_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLAW_TALISMAN_504444575_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLAW_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLAW_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLAWMARK_SEAL_4017549132_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLAWMARK_SEAL_4017549132_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLAWMARK_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLAWMARK_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLAWS_OF_NIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLAWS_OF_NIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLAYMAN_ASHES_3919436079_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLAYMAN_ASHES_3919436079_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLAYMAN_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLAYMAN_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLAYMANS_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLAYMANS_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLAYMORE_1815341160_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLAYMORE_1815341160_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLEANROT_ARMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLEANROT_ARMOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLEANROT_KNIGHT_2909181557_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLEANROT_KNIGHT_2909181557_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLEANROT_KNIGHT_FINLAY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLEANROT_KNIGHT_FINLAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLEANROT_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLEANROT_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLEANROT_KNIGHT_SPEAR_CLEANROT_KNIGHT_SICKLE_3728943389_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLEANROT_KNIGHT_SPEAR_CLEANROT_KNIGHT_SICKLE_3728943389_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CLEANROT_KNIGHT_SPEAR_CLEANROT_KNIGHT_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CLEANROT_KNIGHT_SPEAR_CLEANROT_KNIGHT_SICKLE_NAME", resourceCulture);
            }
        }
    }
}
