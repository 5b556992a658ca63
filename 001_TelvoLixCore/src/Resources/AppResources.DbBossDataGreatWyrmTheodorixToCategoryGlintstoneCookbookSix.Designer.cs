namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
              
        public static string DB_BOSSDATA_GREAT_WYRM_THEODORIX_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GREAT_WYRM_THEODORIX_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_GUARDIAN_GOLEM_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GUARDIAN_GOLEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_HOARAH_LOUX_WARRIOR_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_HOARAH_LOUX_WARRIOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_KINDRED_OF_ROT_DUO_KINDRED_OF_ROT_1_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_KINDRED_OF_ROT_DUO_KINDRED_OF_ROT_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_KINDRED_OF_ROT_DUO_KINDRED_OF_ROT_2_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_KINDRED_OF_ROT_DUO_KINDRED_OF_ROT_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_LEONINE_MISBEGOTTEN_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_LEONINE_MISBEGOTTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_LICHDRAGON_FORTISSAX_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_LICHDRAGON_FORTISSAX_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_LORETTA_KNIGHT_OF_THE_HALIGTREE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_LORETTA_KNIGHT_OF_THE_HALIGTREE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MAD_PUMPKIN_HEAD_DUO_MAD_PUMPKIN_HEAD_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MAD_PUMPKIN_HEAD_DUO_MAD_PUMPKIN_HEAD_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MAD_PUMPKIN_HEAD_DUO_MAD_PUMPKIN_HEAD_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MAD_PUMPKIN_HEAD_DUO_MAD_PUMPKIN_HEAD_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MAD_PUMPKIN_HEAD_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MAD_PUMPKIN_HEAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MAGMA_WYRM_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MAGMA_WYRM_CAELID_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MAGMA_WYRM_MAKAR_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MAGMA_WYRM_MAKAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MAGMA_WYRM_MT_GELMIR_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MAGMA_WYRM_MT_GELMIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MALENIA_BLADE_OF_MIQUELLA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MALENIA_BLADE_OF_MIQUELLA_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MALENIA_GODDESS_OF_ROT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MALENIA_GODDESS_OF_ROT_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MALIKETH_THE_BLACK_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MALIKETH_THE_BLACK_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MARGIT_THE_FELL_OMEN_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MARGIT_THE_FELL_OMEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MIRANDA_THE_BLIGHTED_BLOOM_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MIRANDA_THE_BLIGHTED_BLOOM_LIMGRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MISBEGOTTEN_CRUSADER_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MISBEGOTTEN_CRUSADER_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MISBEGOTTEN_WARRIOR_AND_CRUCIBLE_KNIGHT_CRUCIBLE_KNIGHT_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MISBEGOTTEN_WARRIOR_AND_CRUCIBLE_KNIGHT_CRUCIBLE_KNIGHT_CAELID_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MISBEGOTTEN_WARRIOR_AND_CRUCIBLE_KNIGHT_MISBEGOTTEN_WARRIOR_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MISBEGOTTEN_WARRIOR_AND_CRUCIBLE_KNIGHT_MISBEGOTTEN_WARRIOR_CAELID_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MOHG_LORD_OF_BLOOD_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MOHG_LORD_OF_BLOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MOHG_THE_OMEN_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MOHG_THE_OMEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_MORGOTT_THE_OMEN_KING_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_MORGOTT_THE_OMEN_KING_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NECROMANCER_GARRIS_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NECROMANCER_GARRIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NIGHTS_CAVALRY_AGHEEL_LAKE_NORTH_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NIGHTS_CAVALRY_AGHEEL_LAKE_NORTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NIGHTS_CAVALRY_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NIGHTS_CAVALRY_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NIGHTS_CAVALRY_BELLUM_CHURCH_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NIGHTS_CAVALRY_BELLUM_CHURCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NIGHTS_CAVALRY_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NIGHTS_CAVALRY_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NIGHTS_CAVALRY_FORBIDDEN_LANDS_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NIGHTS_CAVALRY_FORBIDDEN_LANDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NIGHTS_CAVALRY_GATE_TOWN_BRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NIGHTS_CAVALRY_GATE_TOWN_BRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NIGHTS_CAVALRY_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NIGHTS_CAVALRY_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NIGHTS_CAVALRY_LENNES_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NIGHTS_CAVALRY_LENNES_RISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NIGHTS_CAVALRY_SOUTHERN_AEONIA_SWAMP_BANK_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NIGHTS_CAVALRY_SOUTHERN_AEONIA_SWAMP_BANK_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NIGHTS_CAVALRY_WEEPING_PENISULA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NIGHTS_CAVALRY_WEEPING_PENISULA_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NOX_SWORDSTRESS_AND_NOX_PRIEST_NOX_PRIEST_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NOX_SWORDSTRESS_AND_NOX_PRIEST_NOX_PRIEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_NOX_SWORDSTRESS_AND_NOX_PRIEST_NOX_SWORDSTRESS_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_NOX_SWORDSTRESS_AND_NOX_PRIEST_NOX_SWORDSTRESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_OMENKILLER_AND_MIRANDA_THE_BLIGHTED_BLOOM_MIRANDA_THE_BLIGHTED_BLOOM_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_OMENKILLER_AND_MIRANDA_THE_BLIGHTED_BLOOM_MIRANDA_THE_BLIGHTED_BLOOM_ALTUS_P" +
                        "LATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_OMENKILLER_AND_MIRANDA_THE_BLIGHTED_BLOOM_OMENKILLER_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_OMENKILLER_AND_MIRANDA_THE_BLIGHTED_BLOOM_OMENKILLER_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_OMENKILLER_LIURNIA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_OMENKILLER_LIURNIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_ONYX_LORD_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ONYX_LORD_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_ONYX_LORD_LIURNIA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ONYX_LORD_LIURNIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_PATCHES_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_PATCHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_PERFUMER_TRICIA_AND_MISBEGOTTEN_WARRIOR_MISBEGOTTEN_WARRIOR_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_PERFUMER_TRICIA_AND_MISBEGOTTEN_WARRIOR_MISBEGOTTEN_WARRIOR_ALTUS_PLATEAU_NA" +
                        "ME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_PERFUMER_TRICIA_AND_MISBEGOTTEN_WARRIOR_PERFUMER_TRICIA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_PERFUMER_TRICIA_AND_MISBEGOTTEN_WARRIOR_PERFUMER_TRICIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_PUTRID_AVATAR_DRAGONBARROW_FORK_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_PUTRID_AVATAR_DRAGONBARROW_FORK_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_PUTRID_AVATAR_ORDINA_LITURGICAL_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_PUTRID_AVATAR_ORDINA_LITURGICAL_TOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_PUTRID_AVATAR_SMOLDERING_CHURCH_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_PUTRID_AVATAR_SMOLDERING_CHURCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_PUTRID_CRYSTALIAN_TRIO_PUTRID_CRYSTALIAN_RINGBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_PUTRID_CRYSTALIAN_TRIO_PUTRID_CRYSTALIAN_RINGBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_PUTRID_CRYSTALIAN_TRIO_PUTRID_CRYSTALIAN_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_PUTRID_CRYSTALIAN_TRIO_PUTRID_CRYSTALIAN_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_PUTRID_CRYSTALIAN_TRIO_PUTRID_CRYSTALIAN_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_PUTRID_CRYSTALIAN_TRIO_PUTRID_CRYSTALIAN_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_PUTRID_GRAVE_WARDEN_DUELIST_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_PUTRID_GRAVE_WARDEN_DUELIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_PUTRID_TREE_SPIRIT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_PUTRID_TREE_SPIRIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_RADAGON_OF_THE_GOLDEN_ORDER_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_RADAGON_OF_THE_GOLDEN_ORDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_RED_WOLF_OF_RADAGON_RED_WOLF_OF_RAGADON_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_RED_WOLF_OF_RADAGON_RED_WOLF_OF_RAGADON_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_RED_WOLF_OF_THE_CHAMPION_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_RED_WOLF_OF_THE_CHAMPION_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_REGAL_ANCESTOR_SPIRIT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_REGAL_ANCESTOR_SPIRIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_RENNALA_QUEEN_OF_THE_FULL_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_RENNALA_QUEEN_OF_THE_FULL_MOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_RENNALA_QUEEN_OF_THE_FULL_MOON_PHASE_2_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_RENNALA_QUEEN_OF_THE_FULL_MOON_PHASE_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_ROUNDTABLE_KNIGHT_VYKE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ROUNDTABLE_KNIGHT_VYKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_ROYAL_KNIGHT_LORETTA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ROYAL_KNIGHT_LORETTA_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_ROYAL_REVENANT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ROYAL_REVENANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_RUNEBEAR_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_RUNEBEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_RYKARD_LORD_OF_BLASPHEMY_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_RYKARD_LORD_OF_BLASPHEMY_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_SANGUINE_NOBLE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_SANGUINE_NOBLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_SCALY_MISBEGOTTEN_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_SCALY_MISBEGOTTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_SIR_GIDEON_OFNIR_THE_ALL_KNOWING_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_SIR_GIDEON_OFNIR_THE_ALL_KNOWING_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_SOLDIER_OF_GODRICK_ENEMY_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_SOLDIER_OF_GODRICK_ENEMY_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_SOLDIER_OF_GODRICK_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_SOLDIER_OF_GODRICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_SPIRITCALLER_SNAIL_LIURNIA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_SPIRITCALLER_SNAIL_LIURNIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_STARSCOURGE_RADAHN_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_STARSCOURGE_RADAHN_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_STONEDIGGER_TROLL_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_STONEDIGGER_TROLL_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_STONEDIGGER_TROLL_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_STONEDIGGER_TROLL_LIMGRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_TIBIA_MARINER_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_TIBIA_MARINER_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_TIBIA_MARINER_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_TIBIA_MARINER_LIMGRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_TIBIA_MARINER_LIURNIA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_TIBIA_MARINER_LIURNIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_TREE_SENTINEL_ALTUS_PLATEAU_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_TREE_SENTINEL_ALTUS_PLATEAU_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_TREE_SENTINEL_ALTUS_PLATEAU_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_TREE_SENTINEL_ALTUS_PLATEAU_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_TREE_SENTINEL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_TREE_SENTINEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_TROLL_ENEMY_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_TROLL_ENEMY_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_ULCERATED_TREE_SPIRIT_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ULCERATED_TREE_SPIRIT_LIMGRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_ULCERATED_TREE_SPIRIT_MOUNTAINTOPS_OF_THE_GIANTS_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ULCERATED_TREE_SPIRIT_MOUNTAINTOPS_OF_THE_GIANTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_ULCERATED_TREE_SPIRIT_MT_GELMIR_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ULCERATED_TREE_SPIRIT_MT_GELMIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_VALIANT_GARGOYLE_DUO_VALIANT_GARGOYLE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_VALIANT_GARGOYLE_DUO_VALIANT_GARGOYLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_VALIANT_GARGOYLE_DUO_VALIANT_GARGOYLE_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_VALIANT_GARGOYLE_DUO_VALIANT_GARGOYLE_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_VULGAR_MILITIA_ENEMY_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_VULGAR_MILITIA_ENEMY_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_WORMFACE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_WORMFACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_ANCIENT_DRAGON_APOSTLES_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_ANCIENT_DRAGON_APOSTLES_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_ANCIENT_DRAGON_APOSTLES_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_ANCIENT_DRAGON_APOSTLES_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_ANCIENT_DRAGON_APOSTLES_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_ANCIENT_DRAGON_APOSTLES_COOKBOOK_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_ANCIENT_DRAGON_APOSTLES_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_ANCIENT_DRAGON_APOSTLES_COOKBOOK_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_ARMORERS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_ARMORERS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_ARMORERS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_ARMORERS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_ARMORERS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_ARMORERS_COOKBOOK_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_ARMORERS_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_ARMORERS_COOKBOOK_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_ARMORERS_COOKBOOK_5_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_ARMORERS_COOKBOOK_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_ARMORERS_COOKBOOK_6_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_ARMORERS_COOKBOOK_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_ARMORERS_COOKBOOK_7_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_ARMORERS_COOKBOOK_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_DEFAULT_CRAFTING_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_DEFAULT_CRAFTING_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_DESERTERS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_DESERTERS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_DESERTERS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_DESERTERS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_FEVORS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_FEVORS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_FEVORS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_FEVORS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_FEVORS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_FEVORS_COOKBOOK_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_FRENZIEDS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_FRENZIEDS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_FRENZIEDS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_FRENZIEDS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_5_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_6_NAME {
            get {
                return ResourceManager.GetString("DB_CATEGORY_GLINTSTONE_CRAFTSMANS_COOKBOOK_6_NAME", resourceCulture);
            }
        }
    }
}
