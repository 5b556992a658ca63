namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_LION_GREATBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LION_GREATBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LION_GUARDIAN_1070396334_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LION_GUARDIAN_1070396334_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LION_GUARDIAN_2232274125_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LION_GUARDIAN_2232274125_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LION_GUARDIAN_3537419861_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LION_GUARDIAN_3537419861_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LION_GUARDIAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LION_GUARDIAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIONELS_ARMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIONELS_ARMOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIONELS_SET_608457324_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIONELS_SET_608457324_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIONELS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIONELS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LITANY_OF_PROPER_DEATH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LITANY_OF_PROPER_DEATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIURNA_TOWER_BRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIURNA_TOWER_BRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIURNIA_HIGHWAY_NORTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIURNIA_HIGHWAY_NORTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIURNIA_HIGHWAY_SOUTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIURNIA_HIGHWAY_SOUTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIURNIA_LAKE_SHORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIURNIA_LAKE_SHORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIVING_JAR_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIVING_JAR_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIVING_JAR_SHARD_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIVING_JAR_SHARD_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIVING_JARS_AREA_HIDDEN_PASSAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIVING_JARS_AREA_HIDDEN_PASSAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LIZARD_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LIZARD_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCKED_DOOR_270146324_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCKED_DOOR_270146324_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOCKED_DOOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOCKED_DOOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOGUR_THE_BEAST_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOGUR_THE_BEAST_CLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LONE_WOLF_ASHES_2731822566_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LONE_WOLF_ASHES_2731822566_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LONE_WOLF_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LONE_WOLF_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LONGBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LONGBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LONGHAFT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LONGHAFT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LONGTAIL_CAT_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LONGTAIL_CAT_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORD_CONTENDERS_EVERGOAL_1153217899_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORD_CONTENDERS_EVERGOAL_1153217899_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORD_CONTENDERS_EVERGOAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORD_CONTENDERS_EVERGOAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORD_OF_BLOODS_EXULTATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORD_OF_BLOODS_EXULTATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORDS_AID_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORDS_AID_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORDS_DIVINE_FORTIFICATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORDS_DIVINE_FORTIFICATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORDS_HEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORDS_HEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORDS_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORDS_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORDSWORNS_GREATSWORD_1763691595_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORDSWORNS_GREATSWORD_1763691595_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORDSWORNS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORDSWORNS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORDSWORNS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORDSWORNS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORDSWORNS_STRAIGHT_SWORD_2741423676_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORDSWORNS_STRAIGHT_SWORD_2741423676_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORDSWORNS_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORDSWORNS_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORETTA_KNIGHT_OF_THE_HALIGTREE_26885455_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORETTA_KNIGHT_OF_THE_HALIGTREE_26885455_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORETTA_KNIGHT_OF_THE_HALIGTREE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORETTA_KNIGHT_OF_THE_HALIGTREE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORETTAS_GREATBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORETTAS_GREATBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORETTAS_MASTERY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORETTAS_MASTERY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORETTAS_SLASH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORETTAS_SLASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORETTAS_SLASH_1337635024_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORETTAS_SLASH_1337635024_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORETTAS_WAR_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORETTAS_WAR_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LORETTAS_WAR_SICKLE_1962463913_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LORETTAS_WAR_SICKLE_1962463913_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOST_ASH_OF_WAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOST_ASH_OF_WAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_1581186412_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_1581186412_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_2007455933_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_2007455933_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_296355954_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_296355954_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_3693507078_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_3693507078_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_37799555_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_37799555_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_4025622498_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_4025622498_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_415890246_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_415890246_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_715202940_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_715202940_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOST_ASHES_OF_WAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOWER_CAPITAL_CHURCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOWER_CAPITAL_CHURCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LOYAL_KNIGHTS_COOKBOOK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LOYAL_KNIGHTS_COOKBOOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUCERNE_4119626233_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUCERNE_4119626233_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUCERNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUCERNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUCIDITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUCIDITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUMP_OF_FLESH_1430314597_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUMP_OF_FLESH_1430314597_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUMP_OF_FLESH_4163905777_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUMP_OF_FLESH_4163905777_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUMP_OF_FLESH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUMP_OF_FLESH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUMP_OF_FLESH_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUMP_OF_FLESH_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUNAR_ALTAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUNAR_ALTAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUNAR_ESTATE_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUNAR_ESTATE_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUSAT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUSAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUSATS_GLINTSTONE_SAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUSATS_GLINTSTONE_SAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUSATS_GLINTSTONE_STAFF_790093581_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUSATS_GLINTSTONE_STAFF_790093581_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUSATS_GLINTSTONE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUSATS_GLINTSTONE_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUSATS_SET_3223652608_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUSATS_SET_3223652608_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUSATS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUSATS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_LUX_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_LUX_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAD_CRAFTMANS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAD_CRAFTMANS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAD_CRAFTMANS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAD_CRAFTMANS_COOKBOOK_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAD_CRAFTSMANS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAD_CRAFTSMANS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAD_PUMPKIN_HEAD_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAD_PUMPKIN_HEAD_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAD_PUMPKIN_HEAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAD_PUMPKIN_HEAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAD_PUMPKIN_HEADS_HAMMER_FLAIL_310613523_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAD_PUMPKIN_HEADS_HAMMER_FLAIL_310613523_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAD_PUMPKIN_HEADS_HAMMER_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAD_PUMPKIN_HEADS_HAMMER_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAD_PUMPKIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAD_PUMPKIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAD_TONGUE_ALBERICH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAD_TONGUE_ALBERICH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MADDING_HAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MADDING_HAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAERTYR_EFFIGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAERTYR_EFFIGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGE_GOLEM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGE_GOLEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_BARRIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_BARRIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_DOWNPOUR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_DOWNPOUR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_FORTIFICATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_FORTIFICATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_GLINTBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_GLINTBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_GREASE_1697714705_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_GREASE_1697714705_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_GREASE_2420589056_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_GREASE_2420589056_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_GREASE_2457819229_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_GREASE_2457819229_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_GREASE_3_116640209_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_GREASE_3_116640209_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_GREASE_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_GREASE_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_GREASE_447108329_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_GREASE_447108329_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_GREASE_X1_3575606816_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_GREASE_X1_3575606816_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_GREASE_X1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_GREASE_X1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_SCORPION_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_SCORPION_CHARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGIC_SHROUDING_CRACKED_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGIC_SHROUDING_CRACKED_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGMA_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGMA_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGMA_BREATH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGMA_BREATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGMA_SHOT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGMA_SHOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGMA_WHIP_CANDLESTICK_4019742126_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGMA_WHIP_CANDLESTICK_4019742126_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGMA_WHIP_CANDLESTICK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGMA_WHIP_CANDLESTICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGMA_WYRM_2987134881_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGMA_WYRM_2987134881_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGMA_WYRM_3022604200_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGMA_WYRM_3022604200_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGMA_WYRM_MAKAR_3301539071_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGMA_WYRM_MAKAR_3301539071_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGMA_WYRM_MAKAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGMA_WYRM_MAKAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGMA_WYRM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGMA_WYRM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAGMA_WYRMS_SCALESWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAGMA_WYRMS_SCALESWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAIN_ACADEMY_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAIN_ACADEMY_GATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAIN_CARIA_MANOR_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAIN_CARIA_MANOR_GATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAIN_GATE_CROSS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAIN_GATE_CROSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAIN_GATE_PLAZA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAIN_GATE_PLAZA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAIN_GAUCHE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAIN_GAUCHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALEFACTORS_EVERGAOL_2971056320_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALEFACTORS_EVERGAOL_2971056320_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALEFACTORS_EVERGAOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALEFACTORS_EVERGAOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALEIGH_MARAIS_SHADED_CASTLE_CASTELLAN_2346308120_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALEIGH_MARAIS_SHADED_CASTLE_CASTELLAN_2346308120_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALEIGH_MARAIS_SHADED_CASTLE_CASTELLAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALEIGH_MARAIS_SHADED_CASTLE_CASTELLAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALENIA_BLADE_OF_MIQUELLA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALENIA_BLADE_OF_MIQUELLA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALENIA_GODDESS_OF_ROT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALENIA_GODDESS_OF_ROT_NAME", resourceCulture);
            }
        }
    }
}
