namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_KEEN_PLUS7_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS7_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_PLUS8_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS8_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_PLUS9_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS9_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_RAPTOR_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_RAPTOR_TALONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_RED_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_RED_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_RED_THORN_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_RED_THORN_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_REDMANE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_REDMANE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_RICKETY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_RICKETY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_RIFT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_RIFT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_RIVETED_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_RIVETED_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_ROTTEN_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_ROTTEN_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_ROTTEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_ROTTEN_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_ROUND_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_ROUND_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_RUSTED_ANCHOR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_RUSTED_ANCHOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SACRIFICIAL_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SACRIFICIAL_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SCIMITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SCORPION_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SCORPION_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SCRIPTURE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SCRIPTURE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SHAMSHIR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SHAMSHIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SHIELD_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SHIELD_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SHORT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SHORT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SPIKED_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SPIKED_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SPIKED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SPIKED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_STAR_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_STONE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_UCHIGATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_URUMI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_WAKIZASHI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_WARPED_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_WARPICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KEEN_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KICK_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KICK_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KITE_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KITE_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_BLOOD_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_BLOOD_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_COLD_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_COLD_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_FIRE_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_FIRE_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_FLAME_ART_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_FLAME_ART_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_HEAVY_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_HEAVY_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_KEEN_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_KEEN_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_LIGHTNING_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_LIGHTNING_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_MAGIC_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_MAGIC_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_OCCULT_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_OCCULT_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_POISON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_POISON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_QUALITY_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_QUALITY_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNIGHTS_SACRED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNIGHTS_SACRED_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KNOWLEDGE_ABOVE_ALL_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KNOWLEDGE_ABOVE_ALL_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LANCE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LANCE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LARGE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LARGE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LARGE_CLUB_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LARGE_CLUB_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LARGE_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LARGE_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LARGE_LEATHER_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LARGE_LEATHER_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LAST_RITES_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LAST_RITES_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LAZULI_GLINTSTONE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LAZULI_GLINTSTONE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LAZULI_GLINTSTONE_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LAZULI_GLINTSTONE_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIFESTEAL_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIFESTEAL_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHT_BOW_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHT_BOW_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHT_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHT_CROSSBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHT_CROSSBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHT_CROSSBOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_ALBINAURIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_ALBINAURIC_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_ANTSPUR_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_ANTSPUR_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BASTARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BASTARD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BEAST_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BLACK_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BLOODHOUND_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BLOODHOUND_CLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BLOODSTAINED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BLOODSTAINED_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BLUE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BLUE_GOLD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BRASS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BRASS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BRIAR_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BRIAR_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BRICK_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BRICK_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BUCKLER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BUCKLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_CANDLETREE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_CANE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_CANE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_CHAINLINK_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_CHAINLINK_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_CRESCENT_MOON_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_CRESCENT_MOON_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_CROSS_NAGINATA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_CROSS_NAGINATA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_CROSSED_TREE_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_CUCKOO_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_CUCKOO_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_CURVED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_CURVED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_CURVED_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_CURVED_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_DISMOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_DISMOUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_DRAGON_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_DRAGON_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_DUELIST_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_DUELIST_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_ECLIPSE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_ECLIPSE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_ECLIPSE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_ECLIPSE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_ERDSTEEL_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_ERDSTEEL_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_ESTOC_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_ESTOC_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_FALCHION_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_FALCHION_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_FINGERPRINT_STONE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_FINGERPRINT_STONE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_FLAMBERGE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_FLAMBERGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_FLAME_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_FLAME_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_FORKED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_FORKED_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_FORKED_HATCHET_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_FORKED_HATCHET_NAME", resourceCulture);
            }
        }
    }
}
