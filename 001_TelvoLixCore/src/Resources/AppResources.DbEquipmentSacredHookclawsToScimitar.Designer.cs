#pragma warning disable 1591

namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_EQUIPMENT_SACRED_HOOKCLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_HOOKCLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_HORSE_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_HORSE_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_ICE_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_ICE_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_INVERTED_HAWK_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_INVERTED_HAWK_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_INVERTED_HAWK_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_INVERTED_HAWK_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_IRON_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_IRON_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_IRON_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_IRON_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_IRON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_IRON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_IRON_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_IRON_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_IRON_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_IRON_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_JAWBONE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_JAWBONE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_KATAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_KATAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_LANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_LARGE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_LARGE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_LARGE_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_LARGE_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_LONGHAFT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_LONGHAFT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_LORDSWORNS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_LORDSWORNS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_LUCERNE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_LUCERNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_MANOR_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_MANOR_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_MANTIS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_MANTIS_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_MISERICORDE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_MISERICORDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_MORNING_STAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_MORNING_STAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_NAGAKIBA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_NAGAKIBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_NIGHTRIDER_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_NIGHTRIDER_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_NIGHTRIDER_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_NIGHTRIDER_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_OMEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_OMEN_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_ORDER_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_ORDER_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PARRYING_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PARRYING_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PARTISAN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PARTISAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PHALANX_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PHALANX_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PICKAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PICKAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PIKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PILLORY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PILLORY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS0_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS0_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS1_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS1_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS10_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS10_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS11_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS11_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS12_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS12_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS13_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS13_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS14_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS14_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS15_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS15_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS16_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS16_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS17_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS17_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS18_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS18_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS19_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS19_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS2_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS2_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS20_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS20_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS21_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS21_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS22_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS22_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS23_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS23_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS24_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS24_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS25_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS25_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS3_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS3_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS4_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS4_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS5_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS5_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS6_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS6_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS7_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS7_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS8_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS8_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_PLUS9_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_PLUS9_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_RAPTOR_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_RAPTOR_TALONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_RED_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_RED_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_RED_THORN_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_RED_THORN_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_REDMANE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_REDMANE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_RELIC_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_RELIC_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_RICKETY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_RICKETY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_RIFT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_RIFT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_RIVETED_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_RIVETED_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_ROTTEN_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_ROTTEN_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_ROTTEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_ROTTEN_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_ROUND_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_ROUND_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_RUSTED_ANCHOR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_RUSTED_ANCHOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SACRIFICIAL_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SACRIFICIAL_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SCIMITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SCORPION_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SCORPION_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SCRIPTURE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SCRIPTURE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SEAL_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SEAL_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SHAMSHIR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SHAMSHIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SHIELD_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SHIELD_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SHORT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SHORT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SPIKED_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SPIKED_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SPIKED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SPIKED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_STAR_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_STONE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_UCHIGATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_URUMI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_WAKIZASHI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_WARPED_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_WARPICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRED_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRED_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRIFICIAL_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRIFICIAL_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SACRIFICIAL_AXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SACRIFICIAL_AXE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_BLOOD_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_BLOOD_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_COLD_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_COLD_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_CURVED_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_CURVED_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_FIRE_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_FIRE_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_FLAME_ART_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_FLAME_ART_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_HEAVY_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_HEAVY_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_KEEN_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_KEEN_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_LIGHTNING_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_LIGHTNING_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_MAGIC_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_MAGIC_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_OCCULT_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_OCCULT_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_POISON_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_POISON_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_QUALITY_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_QUALITY_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCAVENGERS_SACRED_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCAVENGERS_SACRED_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCEPTER_OF_THE_ALL_KNOWING_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCEPTER_OF_THE_ALL_KNOWING_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCEPTER_OF_THE_ALL_KNOWING_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCEPTER_OF_THE_ALL_KNOWING_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCIMITAR_NAME", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
