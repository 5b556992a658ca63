namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_MAGIC_HAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_HAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_HAWK_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_HAWK_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_HIGHLAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_HIGHLAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_HOOKCLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_HOOKCLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_HORSE_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_HORSE_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_ICE_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_ICE_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_INVERTED_HAWK_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_INVERTED_HAWK_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_INVERTED_HAWK_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_INVERTED_HAWK_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_IRON_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_IRON_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_IRON_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_IRON_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_IRON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_IRON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_IRON_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_IRON_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_IRON_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_IRON_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_JAWBONE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_JAWBONE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_KATAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_KATAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_LANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_LARGE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_LARGE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_LARGE_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_LARGE_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_LONGHAFT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_LONGHAFT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_LORDSWORNS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_LORDSWORNS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_LUCERNE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_LUCERNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_MANOR_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_MANOR_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_MANTIS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_MANTIS_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_MISERICORDE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_MISERICORDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_MORNING_STAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_MORNING_STAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_NAGAKIBA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_NAGAKIBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_NIGHTRIDER_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_NIGHTRIDER_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_NIGHTRIDER_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_NIGHTRIDER_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_OMEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_OMEN_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PARRYING_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PARRYING_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PARTISAN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PARTISAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PICKAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PICKAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PIKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PILLORY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PILLORY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS0_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS0_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS1_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS1_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS10_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS10_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS11_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS11_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS12_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS12_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS13_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS13_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS14_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS14_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS15_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS15_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS16_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS16_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS17_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS17_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS18_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS18_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS19_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS19_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS2_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS2_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS20_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS20_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS21_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS21_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS22_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS22_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS23_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS23_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS24_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS24_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS25_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS25_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS3_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS3_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS4_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS4_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS5_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS5_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS6_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS6_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS7_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS7_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS8_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS8_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_PLUS9_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_PLUS9_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_RAPTOR_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_RAPTOR_TALONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_RED_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_RED_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_RED_THORN_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_RED_THORN_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_REDMANE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_REDMANE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_RICKETY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_RICKETY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_RIFT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_RIFT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_RIVETED_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_RIVETED_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_ROTTEN_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_ROTTEN_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_ROTTEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_ROTTEN_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_ROUND_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_ROUND_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_RUSTED_ANCHOR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_RUSTED_ANCHOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SACRIFICIAL_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SACRIFICIAL_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SCIMITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SCORPION_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SCORPION_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SCRIPTURE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SCRIPTURE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SHAMSHIR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SHAMSHIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SHIELD_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SHIELD_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SHORT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SHORT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SPIKED_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SPIKED_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SPIKED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SPIKED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_STAR_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_STONE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_UCHIGATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_URUMI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_WAKIZASHI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_WARPED_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_WARPICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGIC_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGIC_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGMA_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGMA_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGMA_BLADE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGMA_BLADE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGMA_GUILLOTINE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGMA_GUILLOTINE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGMA_SHOWER_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGMA_SHOWER_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGMA_WHIP_CANDLESTICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGMA_WHIP_CANDLESTICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGMA_WHIP_CANDLESTICK_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGMA_WHIP_CANDLESTICK_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGMA_WYRMS_SCALESWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGMA_WYRMS_SCALESWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAGMA_WYRMS_SCALESWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAGMA_WYRMS_SCALESWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MALIKETHS_BLACK_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MALIKETHS_BLACK_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MALIKETHS_BLACK_BLADE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MALIKETHS_BLACK_BLADE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAN_SERPENTS_BLOOD_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAN_SERPENTS_BLOOD_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAN_SERPENTS_COLD_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAN_SERPENTS_COLD_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAN_SERPENTS_FIRE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAN_SERPENTS_FIRE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAN_SERPENTS_FLAME_ART_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAN_SERPENTS_FLAME_ART_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAN_SERPENTS_HEAVY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAN_SERPENTS_HEAVY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAN_SERPENTS_KEEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAN_SERPENTS_KEEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_MAN_SERPENTS_LIGHTNING_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_MAN_SERPENTS_LIGHTNING_SHIELD_NAME", resourceCulture);
            }
        }
    }
}
