namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_EQUIPMENT_FIRE_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_MANOR_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_MANOR_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_MANTIS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_MANTIS_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_MISERICORDE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_MISERICORDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_MORNING_STAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_MORNING_STAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_NAGAKIBA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_NAGAKIBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_NIGHTRIDER_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_NIGHTRIDER_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_NIGHTRIDER_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_NIGHTRIDER_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_OMEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_OMEN_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PARRYING_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PARRYING_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PARTISAN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PARTISAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PICKAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PICKAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PIKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PILLORY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PILLORY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS0_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS0_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS1_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS1_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS10_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS10_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS11_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS11_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS12_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS12_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS13_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS13_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS14_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS14_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS15_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS15_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS16_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS16_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS17_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS17_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS18_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS18_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS19_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS19_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS2_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS2_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS20_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS20_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS21_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS21_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS22_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS22_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS23_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS23_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS24_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS24_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS25_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS25_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS3_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS3_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS4_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS4_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS5_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS5_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS6_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS6_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS7_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS7_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS8_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS8_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_PLUS9_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_PLUS9_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_RAPTOR_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_RAPTOR_TALONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_RED_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_RED_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_RED_THORN_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_RED_THORN_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_REDMANE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_REDMANE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_RICKETY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_RICKETY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_RIFT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_RIFT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_RIVETED_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_RIVETED_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_ROTTEN_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_ROTTEN_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_ROTTEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_ROTTEN_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_ROUND_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_ROUND_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_RUSTED_ANCHOR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_RUSTED_ANCHOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SACRIFICIAL_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SACRIFICIAL_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SCIMITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SCORPION_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SCORPION_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SCRIPTURE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SCRIPTURE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SHAMSHIR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SHAMSHIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SHIELD_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SHIELD_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SHORT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SHORT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SPIKED_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SPIKED_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SPIKED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SPIKED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_STAR_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_STONE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_UCHIGATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_URUMI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_WAKIZASHI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_WARPED_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_WARPICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIREBREATHER_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIREBREATHER_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRES_OF_SLUMBER_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRES_OF_SLUMBER_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIST_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIST_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAIL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAIL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAIL_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAIL_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAMBERGE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAMBERGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAMBERGE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAMBERGE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_ALBINAURIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_ALBINAURIC_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_ANTSPUR_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_ANTSPUR_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BASTARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BASTARD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BEAST_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BLACK_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BLOODHOUND_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BLOODHOUND_CLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BLOODSTAINED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BLOODSTAINED_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BLUE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BLUE_GOLD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BRASS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BRASS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BRIAR_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BRIAR_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BRICK_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BRICK_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BUCKLER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BUCKLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_CANDLETREE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_CANE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_CANE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_CHAINLINK_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_CHAINLINK_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_CRESCENT_MOON_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_CRESCENT_MOON_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_CROSS_NAGINATA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_CROSS_NAGINATA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_CROSSED_TREE_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_CUCKOO_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_CUCKOO_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_CURVED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_CURVED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_CURVED_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_CURVED_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_DISMOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_DISMOUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_DRAGON_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_DRAGON_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_DUELIST_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_DUELIST_GREATAXE_NAME", resourceCulture);
            }
        }
    }
}
