namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_QUALITY_HAWK_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_HAWK_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_HIGHLAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_HIGHLAND_AXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_HOOKCLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_HOOKCLAWS_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_HORSE_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_HORSE_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_ICE_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_ICE_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_INVERTED_HAWK_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_INVERTED_HAWK_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_INVERTED_HAWK_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_INVERTED_HAWK_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_IRON_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_IRON_BALL_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_IRON_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_IRON_CLEAVER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_IRON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_IRON_GREATSWORD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_IRON_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_IRON_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_IRON_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_IRON_SPEAR_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_JAWBONE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_JAWBONE_AXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_KATAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_KATAR_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_LANCE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_LARGE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_LARGE_CLUB_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_LARGE_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_LARGE_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_LONGHAFT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_LONGHAFT_AXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_LONGSWORD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_LORDSWORNS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_LORDSWORNS_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_LUCERNE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_LUCERNE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_MACE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_MANOR_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_MANOR_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_MANTIS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_MANTIS_BLADE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_MISERICORDE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_MISERICORDE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_MORNING_STAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_MORNING_STAR_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_NAGAKIBA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_NAGAKIBA_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_NIGHTRIDER_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_NIGHTRIDER_FLAIL_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_NIGHTRIDER_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_NIGHTRIDER_GLAIVE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_OMEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_OMEN_CLEAVER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PARRYING_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PARRYING_DAGGER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PARTISAN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PARTISAN_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PICKAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PICKAXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PIKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PIKE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PILLORY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PILLORY_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS0_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS0_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS1_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS1_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS10_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS10_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS11_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS11_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS12_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS12_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS13_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS13_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS14_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS14_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS15_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS15_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS16_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS16_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS17_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS17_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS18_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS18_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS19_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS19_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS2_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS2_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS20_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS20_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS21_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS21_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS22_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS22_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS23_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS23_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS24_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS24_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS25_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS25_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS3_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS3_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS4_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS4_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS5_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS5_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS6_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS6_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS7_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS7_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS8_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS8_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_PLUS9_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_PLUS9_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_RAPIER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_RAPTOR_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_RAPTOR_TALONS_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_RED_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_RED_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_RED_THORN_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_RED_THORN_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_REDMANE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_REDMANE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_RICKETY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_RICKETY_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_RIFT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_RIFT_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_RIVETED_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_RIVETED_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_ROTTEN_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_ROTTEN_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_ROTTEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_ROTTEN_GREATAXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_ROUND_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_ROUND_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_RUSTED_ANCHOR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_RUSTED_ANCHOR_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SACRIFICIAL_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SACRIFICIAL_AXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SCIMITAR_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SCORPION_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SCORPION_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SCRIPTURE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SCRIPTURE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SCYTHE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SHAMSHIR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SHAMSHIR_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SHIELD_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SHIELD_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SHORT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SHORT_SPEAR_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SHOTEL_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SPEAR_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SPIKED_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SPIKED_CAESTUS_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SPIKED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SPIKED_CLUB_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_STAR_FIST_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_STONE_CLUB_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_TWINBLADE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_UCHIGATANA_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_URUMI_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_WAKIZASHI_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_WARPED_AXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_WARPICK_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_WHIP_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUALITY_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUALITY_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_QUICKSTEP_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_QUICKSTEP_ABILITY", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_RADAHNS_RAIN_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_RADAHNS_RAIN_ABILITY", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_RALLYING_STANDARD_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_RALLYING_STANDARD_ABILITY", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_RAPIER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_RAPIER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_RAPIER_NOTE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_RAPTOR_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_RAPTOR_TALONS_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_RAPTOR_TALONS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_RAPTOR_TALONS_NOTE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_REAPER_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_REAPER_TYPE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_RED_BRANCH_SHORTBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_RED_BRANCH_SHORTBOW_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_RED_BRANCH_SHORTBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_RED_BRANCH_SHORTBOW_NOTE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_RED_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_RED_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_RED_CREST_HEATER_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_RED_CREST_HEATER_SHIELD_NOTE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_RED_THORN_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_RED_THORN_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_RED_THORN_ROUNDSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_RED_THORN_ROUNDSHIELD_NOTE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_REDMANE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_REDMANE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_REDMANE_GREATSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_REDMANE_GREATSHIELD_NOTE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_REDUVIA_BLOOD_BLADE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_REDUVIA_BLOOD_BLADE_ABILITY", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_REDUVIA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_REDUVIA_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_REDUVIA_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_REDUVIA_NOTE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_REGAL_BEASTCLAW_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_REGAL_BEASTCLAW_ABILITY", resourceCulture);
            }
        }
    }
}
