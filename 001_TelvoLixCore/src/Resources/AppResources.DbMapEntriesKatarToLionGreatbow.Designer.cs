namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_KATAR_714001361_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KATAR_714001361_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KATAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KATAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KENNETH_HAIGHT_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KENNETH_HAIGHT_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KENNETH_HAIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KENNETH_HAIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KENNETH_HAIGHT_THRONE_ROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KENNETH_HAIGHT_THRONE_ROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KENNETH_HAIGHTS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KENNETH_HAIGHTS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KICK_1969526588_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KICK_1969526588_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KICK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KINDRED_OF_ROT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KINDRED_OF_ROT_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KINDRED_OF_ROTS_EXULTATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KINDRED_OF_ROTS_EXULTATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KINDRED_ROT_X_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KINDRED_ROT_X_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KINGSREALM_RUINS_HIDDEN_CELLAR_970681599_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KINGSREALM_RUINS_HIDDEN_CELLAR_970681599_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KINGSREALM_RUINS_HIDDEN_CELLAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KINGSREALM_RUINS_HIDDEN_CELLAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KINGSREALM_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KINGSREALM_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KNIGHT_BERNAHL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KNIGHT_BERNAHL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KNIGHTS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KNIGHTS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KNIGHTS_LIGHTNING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KNIGHTS_LIGHTNING_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KNIGHTS_RESOLVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KNIGHTS_RESOLVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KNOT_RESIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KNOT_RESIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KNOT_RESIN_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KNOT_RESIN_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KNOT_RESIN_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KNOT_RESIN_X4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KNOT_RESIN_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KNOT_RESIN_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KUKRI_1005829155_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KUKRI_1005829155_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KUKRI_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KUKRI_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KUKRI_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KUKRI_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_KUKRI_X6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_KUKRI_X6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LADDER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LADDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_FACING_CLIFFS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_FACING_CLIFFS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKE_OF_ROT_SHORESIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKE_OF_ROT_SHORESIDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKESIDE_CRYSTAL_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKESIDE_CRYSTAL_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAKESYDE_CRYSTAL_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAKESYDE_CRYSTAL_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAMENTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAMENTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAMENTERS_GAOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAMENTERS_GAOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAMENTERS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAMENTERS_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAMENTING_VISAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAMENTING_VISAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANCE_3735306306_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANCE_3735306306_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANCE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANCE_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAND_OCTOPUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAND_OCTOPUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAND_OCTOPUS_OVARY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAND_OCTOPUS_OVARY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAND_OF_REEDS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAND_OF_REEDS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAND_SQUIRT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAND_SQUIRT_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANNSEAXS_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANNSEAXS_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LANTERN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LANTERN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARGE_BEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARGE_BEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARGE_CLUB_2895881603_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARGE_CLUB_2895881603_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARGE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARGE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARGE_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARGE_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARGE_RUNEBEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARGE_RUNEBEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARGE_TENTACLE_FACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARGE_TENTACLE_FACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_1092901164_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_1092901164_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_1206885319_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_1206885319_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_1514500556_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_1514500556_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_1900425533_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_1900425533_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_226576547_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_226576547_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_2275182678_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_2275182678_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_2414434249_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_2414434249_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_2571487063_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_2571487063_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_2600696078_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_2600696078_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_2714808149_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_2714808149_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_3098560159_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_3098560159_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_3635089076_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_3635089076_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_3950039265_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_3950039265_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_3996027728_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_3996027728_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_559784663_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_559784663_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_653265134_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_653265134_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LARVAL_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LARVAL_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LASKYAR_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LASKYAR_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LASKYAR_RUINS_PORTAL_334525253_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LASKYAR_RUINS_PORTAL_334525253_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LASKYAR_RUINS_PORTAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LASKYAR_RUINS_PORTAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LATENNA_THE_ALBINAURIC_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LATENNA_THE_ALBINAURIC_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LATENNA_THE_ALBINAURIC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LATENNA_THE_ALBINAURIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LATENNAS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LATENNAS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAW_OF_CAUSALITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAW_OF_CAUSALITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAW_OF_REGRESSION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAW_OF_REGRESSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAZULI_GLINTSTONE_CROWN_3645380542_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAZULI_GLINTSTONE_CROWN_3645380542_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAZULI_GLINTSTONE_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAZULI_GLINTSTONE_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LAZULI_GLINTSTONE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LAZULI_GLINTSTONE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEADEN_HARD_TEAR_3021066003_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEADEN_HARD_TEAR_3021066003_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEADEN_HARD_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEADEN_HARD_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEAP_OF_FAITH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEAP_OF_FAITH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEATHER_DRAPED_TABARD_1223745058_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEATHER_DRAPED_TABARD_1223745058_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEATHER_DRAPED_TABARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEATHER_DRAPED_TABARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEATHER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEATHER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEDAANSBACH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEDAANSBACH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LENNES_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LENNES_RISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEONINE_MISBEGOTTEN_4142757901_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEONINE_MISBEGOTTEN_4142757901_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEONINE_MISBEGOTTEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEONINE_MISBEGOTTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LESSER_BLACK_BLADE_KINDRED_125986882_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LESSER_BLACK_BLADE_KINDRED_125986882_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LESSER_BLACK_BLADE_KINDRED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LESSER_BLACK_BLADE_KINDRED_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LESSER_MAD_PUMPKIN_625748757_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LESSER_MAD_PUMPKIN_625748757_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LESSER_MAD_PUMPKIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LESSER_MAD_PUMPKIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LESSER_RED_WOLF_OF_RADAGON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LESSER_RED_WOLF_OF_RADAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LESSER_RUNEBEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LESSER_RUNEBEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LET_US_GO_TOGETHER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LET_US_GO_TOGETHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LETTER_TO_BERNAHL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LETTER_TO_BERNAHL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEYNDELL_CAPITAL_OF_ASH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEYNDELL_CAPITAL_OF_ASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEYNDELL_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEYNDELL_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEYNDELL_KNIGHT_SET_3086270372_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEYNDELL_KNIGHT_SET_3086270372_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEYNDELL_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEYNDELL_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEYNDELL_ROYAL_CAPITAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEYNDELL_ROYAL_CAPITAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LEYNDELL_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LEYNDELL_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LHUTEL_THE_HEADLESS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LHUTEL_THE_HEADLESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LICHDRAGON_FORTISSAX_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LICHDRAGON_FORTISSAX_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIFTSIDE_CHAMBER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIFTSIDE_CHAMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHT_CROSSBOW_4081883972_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHT_CROSSBOW_4081883972_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHT_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHT_CROSSBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTING_SCORPION_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTING_SCORPION_CHARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTNING_DRAGON_3878987341_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTNING_DRAGON_3878987341_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTNING_DRAGON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTNING_DRAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTNING_FORTIFICATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTNING_FORTIFICATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTNING_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTNING_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTNING_GREATBOLT_1385881951_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTNING_GREATBOLT_1385881951_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTNING_GREATBOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTNING_GREATBOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTNING_PERFUME_BOTTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTNING_PERFUME_BOTTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTNING_SHROUDING_CRACKED_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTNING_SHROUDING_CRACKED_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTNING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTNING_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTNING_STRIKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTNING_STRIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTNINGPROOF_DRIED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTNINGPROOF_DRIED_LIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIGHTNINGPROOF_PICKLED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIGHTNINGPROOF_PICKLED_LIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIMGRAVE_TOWER_BRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIMGRAVE_TOWER_BRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIMGRAVE_TUNNELS_1477448926_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIMGRAVE_TUNNELS_1477448926_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIMGRAVE_TUNNELS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIMGRAVE_TUNNELS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LION_GREATBOW_726644463_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LION_GREATBOW_726644463_DESC", resourceCulture);
            }
        }
    }
}
