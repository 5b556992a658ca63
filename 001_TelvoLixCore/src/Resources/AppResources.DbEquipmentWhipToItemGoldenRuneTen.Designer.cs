namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_WHIP_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WHIP_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WILD_STRIKES_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WILD_STRIKES_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WING_OF_ASTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WING_OF_ASTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WING_OF_ASTEL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WING_OF_ASTEL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WINGED_GREATHORN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WINGED_GREATHORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WINGED_GREATHORN_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WINGED_GREATHORN_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WINGED_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WINGED_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WINGED_SCYTHE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WINGED_SCYTHE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WOLFS_ASSAULT_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WOLFS_ASSAULT_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WOODEN_GREATSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WOODEN_GREATSHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ZAMOR_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ZAMOR_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ZAMOR_CURVED_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ZAMOR_CURVED_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ZAMOR_ICE_STORM_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ZAMOR_ICE_STORM_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ZWEIHANDER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ZWEIHANDER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_GODRICKS_GREAT_RUNE_EFFECT {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_GODRICKS_GREAT_RUNE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_GODRICKS_GREAT_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_GODRICKS_GREAT_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_GREAT_RUNE_OF_THE_UNBORN_EFFECT {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_GREAT_RUNE_OF_THE_UNBORN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_GREAT_RUNE_OF_THE_UNBORN_NAME {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_GREAT_RUNE_OF_THE_UNBORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_MALENIAS_GREAT_RUNE_EFFECT {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_MALENIAS_GREAT_RUNE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_MALENIAS_GREAT_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_MALENIAS_GREAT_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_MOHGS_GREAT_RUNE_EFFECT {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_MOHGS_GREAT_RUNE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_MOHGS_GREAT_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_MOHGS_GREAT_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_MORGOTTS_GREAT_RUNE_EFFECT {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_MORGOTTS_GREAT_RUNE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_MORGOTTS_GREAT_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_MORGOTTS_GREAT_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_RADAHNS_GREAT_RUNE_EFFECT {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_RADAHNS_GREAT_RUNE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_RADAHNS_GREAT_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_RADAHNS_GREAT_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_RYKARDS_GREAT_RUNE_EFFECT {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_RYKARDS_GREAT_RUNE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_GREAT_RUNE_RYKARDS_GREAT_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_GREAT_RUNE_RYKARDS_GREAT_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE {
            get {
                return ResourceManager.GetString("DB_GUIDE", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_ACHIEVEMENT_GROUP {
            get {
                return ResourceManager.GetString("DB_GUIDE_ACHIEVEMENT_GROUP", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_ALEXANDER_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_ALEXANDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_ASTEL_NATURALBORN_OF_THE_VOID_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_ASTEL_NATURALBORN_OF_THE_VOID_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_BERNAHL_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_BERNAHL_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_BLAIDD_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_BLAIDD_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_BOC_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_BOC_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_BOGGART_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_BOGGART_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_BOSS_GROUP {
            get {
                return ResourceManager.GetString("DB_GUIDE_BOSS_GROUP", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_CORHYN_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_CORHYN_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_D_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_D_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_DESC {
            get {
                return ResourceManager.GetString("DB_GUIDE_DESC", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_DIALLOS_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_DIALLOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_DRAGONKIN_SOLDIER_OF_NOKSTELLA_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_DRAGONKIN_SOLDIER_OF_NOKSTELLA_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_DUNG_EATER_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_DUNG_EATER_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_ELEMER_OF_THE_BRIAR_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_ELEMER_OF_THE_BRIAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_ENSHA_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_ENSHA_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_FIA_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_FIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_GODFREY_FIRST_ELDEN_LORD_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_GODFREY_FIRST_ELDEN_LORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_GOWRY_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_GOWRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_GURRANQ_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_GURRANQ_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_HYETTA_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_HYETTA_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_JAR_BAIRN_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_JAR_BAIRN_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_KENNETH_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_KENNETH_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_LATENNA_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_LATENNA_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_LEGENDARY_ARMAMENTS_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_LEGENDARY_ARMAMENTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_LEGENDARY_ASHEN_REMAINS_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_LEGENDARY_ASHEN_REMAINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_LEGENDARY_SORCERIES_AND_INCANTATIONS_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_LEGENDARY_SORCERIES_AND_INCANTATIONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_LEGENDARY_TALISMANS_DESC {
            get {
                return ResourceManager.GetString("DB_GUIDE_LEGENDARY_TALISMANS_DESC", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_LEGENDARY_TALISMANS_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_LEGENDARY_TALISMANS_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_LEONINE_MISBEGOTTEN_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_LEONINE_MISBEGOTTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_MAGMA_WYRM_MAKAR_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_MAGMA_WYRM_MAKAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_MILLICENT_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_MILLICENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_MORGOTT_THE_OMEN_KING_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_MORGOTT_THE_OMEN_KING_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_NEPHELI_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_NEPHELI_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_PATCHES_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_PATCHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_QUEST_GROUP {
            get {
                return ResourceManager.GetString("DB_GUIDE_QUEST_GROUP", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_RANNI_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_RANNI_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_RED_WOLF_OF_RADAGON_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_RED_WOLF_OF_RADAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_RODERIKA_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_RODERIKA_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_ROGIER_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_ROGIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_ROYAL_KNIGHT_LORETTA_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_ROYAL_KNIGHT_LORETTA_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_RYA_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_RYA_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_SELLEN_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_SELLEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_SELVIUS_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_SELVIUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_STARSCOURGE_RADAHN_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_STARSCOURGE_RADAHN_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_TANITH_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_TANITH_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_THOPS_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_THOPS_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_VARRE_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_VARRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDE_YURA_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDE_YURA_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDES_GODRICK_THE_GRAFTED_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDES_GODRICK_THE_GRAFTED_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDES_MARGIT_THE_FELL_OMEN_DESC {
            get {
                return ResourceManager.GetString("DB_GUIDES_MARGIT_THE_FELL_OMEN_DESC", resourceCulture);
            }
        }
        
        public static string DB_GUIDES_MARGIT_THE_FELL_OMEN_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDES_MARGIT_THE_FELL_OMEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_GUIDES_RENNALA_QUEEN_OF_THE_FULL_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_GUIDES_RENNALA_QUEEN_OF_THE_FULL_MOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AEONIAN_BUTTERFLY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_AEONIAN_BUTTERFLY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_AEONIAN_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_AEONIAN_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ALBINAURIC_BLOODCLOT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ALBINAURIC_BLOODCLOT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ALBINAURIC_BLOODCLOT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ALBINAURIC_BLOODCLOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ALTUS_BLOOM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ALTUS_BLOOM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ALTUS_BLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ALTUS_BLOOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ARTERIA_LEAF_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ARTERIA_LEAF_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ARTERIA_LEAF_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ARTERIA_LEAF_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BEAST_BLOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BEAST_BLOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BEAST_BLOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BEAST_BLOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BEAST_LIVER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BEAST_LIVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BEAST_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BEAST_LIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLOOD_TAINTED_BLOOD_EXCREMENT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLOOD_TAINTED_BLOOD_EXCREMENT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLOOD_TAINTED_BLOOD_EXCREMENT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BLOOD_TAINTED_BLOOD_EXCREMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLOODROSE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BLOODROSE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BLOODROSE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BLOODROSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BUDDING_CAVE_MOSS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BUDDING_CAVE_MOSS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BUDDING_CAVE_MOSS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BUDDING_CAVE_MOSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BUDDING_HORN_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_BUDDING_HORN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_BUDDING_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_BUDDING_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CAVE_MOSS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CAVE_MOSS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CAVE_MOSS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CAVE_MOSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CRAB_EGGS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CRAB_EGGS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CRAB_EGGS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CRAB_EGGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CRACKED_CRYSTAL_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CRACKED_CRYSTAL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CRACKED_CRYSTAL_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CRACKED_CRYSTAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CRACKED_POT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CRACKED_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CRACKED_POT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CRACKED_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CRYSTAL_BUD_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CRYSTAL_BUD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CRYSTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CRYSTAL_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CRYSTAL_CAVE_MOSS_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_CRYSTAL_CAVE_MOSS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_CRYSTAL_CAVE_MOSS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_CRYSTAL_CAVE_MOSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEWKISSED_HERBA_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_DEWKISSED_HERBA_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_DEWKISSED_HERBA_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_DEWKISSED_HERBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ERDLEAF_FLOWER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_ERDLEAF_FLOWER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_ERDLEAF_FLOWER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_ERDLEAF_FLOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EYE_OF_YELOUGH_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_EYE_OF_YELOUGH_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_EYE_OF_YELOUGH_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_EYE_OF_YELOUGH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FADED_ERDLEAF_FLOWER_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FADED_ERDLEAF_FLOWER_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FADED_ERDLEAF_FLOWER_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FADED_ERDLEAF_FLOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FIRE_BLOSSOM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FIRE_BLOSSOM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FIRE_BLOSSOM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FIRE_BLOSSOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FLIGHT_PINION_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FLIGHT_PINION_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FLIGHT_PINION_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FLIGHT_PINION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FORMIC_ROCK_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FORMIC_ROCK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FORMIC_ROCK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FORMIC_ROCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FOUR_TOED_FOWL_FOOT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FOUR_TOED_FOWL_FOOT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FOUR_TOED_FOWL_FOOT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FOUR_TOED_FOWL_FOOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULGURBLOOM_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_FULGURBLOOM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_FULGURBLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_FULGURBLOOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GLINTSTONE_FIREFLY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GLINTSTONE_FIREFLY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GLINTSTONE_FIREFLY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GLINTSTONE_FIREFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLD_FIREFLY_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLD_FIREFLY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLD_FIREFLY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLD_FIREFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLD_TINGED_EXCREMENT_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLD_TINGED_EXCREMENT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLD_TINGED_EXCREMENT_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLD_TINGED_EXCREMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_CENTIPEDE_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_CENTIPEDE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_CENTIPEDE_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_CENTIPEDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_ROWA_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_ROWA_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_ROWA_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_ROWA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_1_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_1_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_1_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_10_DESC {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_10_DESC", resourceCulture);
            }
        }
        
        public static string DB_ITEM_GOLDEN_RUNE_10_NAME {
            get {
                return ResourceManager.GetString("DB_ITEM_GOLDEN_RUNE_10_NAME", resourceCulture);
            }
        }
    }
}
