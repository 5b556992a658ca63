namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_6_2278653119_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_6_2278653119_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_7_1482985495_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_7_1482985495_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_8_1663691400_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_8_1663691400_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_9_4134724505_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_9_4134724505_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_9_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_9_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRORS_COOKBOOK_1_3431843942_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRORS_COOKBOOK_1_3431843942_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRORS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRORS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NORTHERN_LIURNIA_LAKE_SHORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NORTHERN_LIURNIA_LAKE_SHORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NORTHERN_NAMELESS_MAUSOLEUM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NORTHERN_NAMELESS_MAUSOLEUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOX_FLOWING_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOX_FLOWING_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOX_FLOWING_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOX_FLOWING_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOX_MIRRORHELM_3893438741_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOX_MIRRORHELM_3893438741_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOX_MIRRORHELM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOX_MIRRORHELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOX_SWORDSTRESS_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOX_SWORDSTRESS_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOX_SWORDSTRESS_NOX_PRIEST_604823936_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOX_SWORDSTRESS_NOX_PRIEST_604823936_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOX_SWORDSTRESS_NOX_PRIEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOX_SWORDSTRESS_NOX_PRIEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NUMENS_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NUMENS_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_O_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_O_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_O_MOTHER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_O_MOTHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OATHERSEEKER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OATHERSEEKER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OATHSEEKER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OATHSEEKER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OFFICIALS_ATTIRE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OFFICIALS_ATTIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OIL_SOAKED_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OIL_SOAKED_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OKINA_MASK_634008617_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OKINA_MASK_634008617_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OKINA_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OKINA_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OLD_ALTUS_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OLD_ALTUS_TUNNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OLD_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OLD_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OLD_KNIGHT_ISTVAN_533220991_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OLD_KNIGHT_ISTVAN_533220991_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OLD_KNIGHT_ISTVAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OLD_KNIGHT_ISTVAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OLD_LORDS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OLD_LORDS_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OLIVINUS_GLINTSTONE_CROWN_1483081320_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OLIVINUS_GLINTSTONE_CROWN_1483081320_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OLIVINUS_GLINTSTONE_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OLIVINUS_GLINTSTONE_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMEN_BAIRN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMEN_BAIRN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMEN_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMEN_OGRE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMEN_OGRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMEN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMEN_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMENKILLER_1087317038_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMENKILLER_1087317038_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMENKILLER_3151157068_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMENKILLER_3151157068_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMENKILLER_4185932410_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMENKILLER_4185932410_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMENKILLER_ARMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMENKILLER_ARMOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMENKILLER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMENKILLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMENKILLER_ROLLO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMENKILLER_ROLLO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMENKILLER_SET_3683952588_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMENKILLER_SET_3683952588_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMENKILLER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMENKILLER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMENSMIRK_MARK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMENSMIRK_MARK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMENSMIRK_MASK_637725749_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMENSMIRK_MASK_637725749_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OMENSMIRK_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OMENSMIRK_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ONE_EYED_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ONE_EYED_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ONYX_LORD_2668127662_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ONYX_LORD_2668127662_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ONYX_LORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ONYX_LORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ONYX_LORDS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ONYX_LORDS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OPALINE_BUBBLETEAR_4188264470_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OPALINE_BUBBLETEAR_4188264470_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OPALINE_BUBBLETEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OPALINE_BUBBLETEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OPALINE_HARDTEAR_2633328938_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OPALINE_HARDTEAR_2633328938_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OPALINE_HARDTEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OPALINE_HARDTEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ORACLE_BUBBLES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORACLE_BUBBLES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ORACLE_ENVOY_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORACLE_ENVOY_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ORDER_HEALING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORDER_HEALING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ORDERS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORDERS_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ORDERS_INTEGRITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORDERS_INTEGRITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ORDINA_LITURGICAL_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORDINA_LITURGICAL_TOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ORDOVISS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORDOVISS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ORIDYSS_RISE_4013311878_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORIDYSS_RISE_4013311878_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ORIDYSS_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORIDYSS_RISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ORIDYSS_RISE_PUZZLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORIDYSS_RISE_PUZZLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ORNAMENTAL_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ORNAMENTAL_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OUTER_GOD_HEIRLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OUTER_GOD_HEIRLOOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OUTER_ORDER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OUTER_ORDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OUTER_WALL_BATTLEGROUND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OUTER_WALL_BATTLEGROUND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OUTER_WALL_PHANTOM_TREE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OUTER_WALL_PHANTOM_TREE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OVERLOOK_MARTYR_EFFIGY_551948298_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OVERLOOK_MARTYR_EFFIGY_551948298_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_OVERLOOK_MARTYR_EFFIGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_OVERLOOK_MARTYR_EFFIGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PAGE_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAGE_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PAGE_GARB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAGE_GARB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PAGE_TROUSERS_4185306283_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAGE_TROUSERS_4185306283_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PAGE_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PAGE_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PALACE_APPROACH_LEDGE_ROAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PALACE_APPROACH_LEDGE_ROAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PARRY_3424295534_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PARRY_3424295534_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PARRY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PARRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PARRYING_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PARRYING_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PARTISAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PARTISAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PASSAGE_TO_SOUTHERN_NAMELESS_MAUSOLEUM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PASSAGE_TO_SOUTHERN_NAMELESS_MAUSOLEUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PASSAGE_TO_THE_DEPTHS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PASSAGE_TO_THE_DEPTHS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PATA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PATA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PATCHES_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PATCHES_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PATCHES_3RD_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PATCHES_3RD_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PATCHES_4TH_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PATCHES_4TH_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PATCHES_5TH_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PATCHES_5TH_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PATCHES_CROUCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PATCHES_CROUCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PATCHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PATCHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PATCHES_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PATCHES_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PATH_TO_DRAGONLORD_PLACIDUSAX_ARENA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PATH_TO_DRAGONLORD_PLACIDUSAX_ARENA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PATH_TO_SUBTERRANEAN_INQUISITION_CHAMBER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PATH_TO_SUBTERRANEAN_INQUISITION_CHAMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PATH_TO_THE_FINGER_RUINS_OF_RHIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PATH_TO_THE_FINGER_RUINS_OF_RHIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PEARL_SHIELD_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PEARL_SHIELD_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PEARLDRAKE_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PEARLDRAKE_TALISMAN_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PEARLDRAKE_TALISMAN_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PEARLDRAKE_TALISMAN_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PEARLDRAKE_TALISMAN_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PEARLDRAKE_TALISMAN_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PEARLDRAKE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PEARLDRAKE_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PEARLESCENT_SCALE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PEARLESCENT_SCALE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PELT_OF_RALVA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PELT_OF_RALVA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUME_BOTTLE_1828322086_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUME_BOTTLE_1828322086_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUME_BOTTLE_1884344108_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUME_BOTTLE_1884344108_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUME_BOTTLE_2648383360_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUME_BOTTLE_2648383360_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUME_BOTTLE_711793936_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUME_BOTTLE_711793936_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUME_BOTTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUME_BOTTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMED_OIL_OF_RANAH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMED_OIL_OF_RANAH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMER_TRICIA_MISBEGOTTEN_WARRIOR_1634631408_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMER_TRICIA_MISBEGOTTEN_WARRIOR_1634631408_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMER_TRICIA_MISBEGOTTEN_WARRIOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMER_TRICIA_MISBEGOTTEN_WARRIOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMER_TRICIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMER_TRICIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_1679911029_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_1679911029_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_2_1904924968_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_2_1904924968_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_3_2706634604_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_3_2706634604_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_4_600645335_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_4_600645335_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_COOKBOOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMERS_COOKBOOK1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_COOKBOOK1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PERFUMERS_GROTTO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_GROTTO_NAME", resourceCulture);
            }
        }
    }
}
