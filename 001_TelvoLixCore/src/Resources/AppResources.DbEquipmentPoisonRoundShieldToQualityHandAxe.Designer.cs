namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_POISON_ROUND_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_ROUND_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_RUSTED_ANCHOR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_RUSTED_ANCHOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SACRIFICIAL_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SACRIFICIAL_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SCIMITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SCORPION_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SCORPION_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SCRIPTURE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SCRIPTURE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SHAMSHIR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SHAMSHIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SHIELD_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SHIELD_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SHORT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SHORT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SPIKED_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SPIKED_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SPIKED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SPIKED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_STAR_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_STONE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_UCHIGATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_URUMI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_WAKIZASHI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_WARPED_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_WARPICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_BLOOD_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_BLOOD_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_CHARGE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_CHARGE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_COLD_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_COLD_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_FIRE_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_FIRE_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_FLAME_ART_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_FLAME_ART_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_HEAVY_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_HEAVY_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_INFERNO_CROZIER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_INFERNO_CROZIER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_KEEN_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_KEEN_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_LIGHTNING_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_LIGHTNING_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_MAGIC_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_MAGIC_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_OCCULT_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_OCCULT_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_POISON_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_POISON_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_QUALITY_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_QUALITY_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRELATES_SACRED_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRELATES_SACRED_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRINCE_OF_DEATHS_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRINCE_OF_DEATHS_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PRINCE_OF_DEATHS_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PRINCE_OF_DEATHS_STAFF_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PULLEY_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PULLEY_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PULLEY_BOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PULLEY_BOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PULLEY_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PULLEY_CROSSBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PULLEY_CROSSBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PULLEY_CROSSBOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_ALBINAURIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_ALBINAURIC_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_ANTSPUR_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_ANTSPUR_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BASTARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BASTARD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BEAST_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BLACK_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BLOODHOUND_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BLOODHOUND_CLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BLOODSTAINED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BLOODSTAINED_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BLUE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BLUE_GOLD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BRASS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BRASS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BRIAR_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BRIAR_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BRICK_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BRICK_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BUCKLER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BUCKLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_CANDLETREE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_CANE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_CANE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_CHAINLINK_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_CHAINLINK_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_CRESCENT_MOON_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_CRESCENT_MOON_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_CROSS_NAGINATA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_CROSS_NAGINATA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_CROSSED_TREE_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_CUCKOO_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_CUCKOO_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_CURVED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_CURVED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_CURVED_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_CURVED_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_DISMOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_DISMOUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_DRAGON_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_DRAGON_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_DUELIST_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_DUELIST_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_ECLIPSE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_ECLIPSE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_ECLIPSE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_ECLIPSE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_ERDSTEEL_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_ERDSTEEL_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_ESTOC_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_ESTOC_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_FALCHION_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_FALCHION_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_FINGERPRINT_STONE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_FINGERPRINT_STONE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_FLAMBERGE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_FLAMBERGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_FLAME_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_FLAME_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_FORKED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_FORKED_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_FORKED_HATCHET_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_FORKED_HATCHET_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GIANT_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GIANT_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GILDED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GILDED_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GODSKIN_PEELER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GODSKIN_PEELER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GODSKIN_STITCHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GODSKIN_STITCHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GOLDEN_BEAST_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GOLDEN_BEAST_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GOLDEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GOLDEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GRAVE_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GRAVE_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GREAT_EPEE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GREAT_EPEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GREAT_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GREAT_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GREAT_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GREAT_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GREAT_OMENKILLER_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GREAT_OMENKILLER_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GREAT_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GREAT_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GREAT_TURTLE_SHELL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GREAT_TURTLE_SHELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GREATHORN_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GREATHORN_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_GROSSMESSER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_GROSSMESSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_HALIGTREE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_HALIGTREE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_QUALITY_HAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_HAND_AXE_NAME", resourceCulture);
            }
        }
    }
}
