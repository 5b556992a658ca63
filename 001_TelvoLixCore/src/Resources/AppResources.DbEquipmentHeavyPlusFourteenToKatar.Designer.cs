namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_HEAVY_PLUS14_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS14_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS15_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS15_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS16_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS16_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS17_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS17_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS18_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS18_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS19_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS19_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS2_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS2_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS20_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS20_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS21_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS21_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS22_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS22_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS23_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS23_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS24_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS24_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS25_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS25_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS3_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS3_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS4_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS4_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS5_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS5_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS6_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS6_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS7_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS7_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS8_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS8_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS9_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS9_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_RAPTOR_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_RAPTOR_TALONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_RED_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_RED_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_RED_THORN_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_RED_THORN_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_REDMANE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_REDMANE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_RICKETY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_RICKETY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_RIFT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_RIFT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_RIVETED_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_RIVETED_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_ROTTEN_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_ROTTEN_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_ROTTEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_ROTTEN_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_ROUND_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_ROUND_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_RUSTED_ANCHOR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_RUSTED_ANCHOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SACRIFICIAL_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SACRIFICIAL_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SCIMITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SCORPION_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SCORPION_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SCRIPTURE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SCRIPTURE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SHAMSHIR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SHAMSHIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SHIELD_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SHIELD_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SHORT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SHORT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SPIKED_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SPIKED_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SPIKED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SPIKED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_STAR_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_STONE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_THRUSTING_SWORD_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_THRUSTING_SWORD_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_UCHIGATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_URUMI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_WAKIZASHI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_WARPED_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_WARPICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HELPHENS_STEEPLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HELPHENS_STEEPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HELPHENS_STEEPLE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HELPHENS_STEEPLE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HIGHLAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HIGHLAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HIGHLAND_AXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HIGHLAND_AXE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOARFROST_STOMP_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOARFROST_STOMP_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOOKCLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOOKCLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOOKCLAWS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOOKCLAWS_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HORN_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HORN_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HORN_BOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HORN_BOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HORSE_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HORSE_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HORSE_CREST_WOODEN_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HORSE_CREST_WOODEN_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_BLOOD_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_BLOOD_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_COLD_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_COLD_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_FIRE_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_FIRE_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_FLAME_ART_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_FLAME_ART_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_HEAVY_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_HEAVY_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_KEEN_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_KEEN_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_LIGHTNING_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_LIGHTNING_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_MAGIC_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_MAGIC_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_OCCULT_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_OCCULT_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_PETAL_WHIP_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_PETAL_WHIP_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_POISON_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_POISON_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_QUALITY_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_QUALITY_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HOSLOWS_SACRED_PETAL_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HOSLOWS_SACRED_PETAL_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_I_COMMAND_THEE_KNEEL_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_I_COMMAND_THEE_KNEEL_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ICE_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ICE_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ICE_CREST_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ICE_CREST_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ICE_LIGHTNING_SWORD_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ICE_LIGHTNING_SWORD_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ICERIND_HATCHET_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ICERIND_HATCHET_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ICERIND_HATCHET_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ICERIND_HATCHET_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ICON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ICON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ICON_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ICON_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IMPALING_THRUST_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IMPALING_THRUST_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_INQUISITORS_GIRANDOLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_INQUISITORS_GIRANDOLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_INQUISITORS_GIRANDOLE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_INQUISITORS_GIRANDOLE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_INSEPARABLE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_INSEPARABLE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_INSEPARABLE_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_INSEPARABLE_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_INT_REQUIRES {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_INT_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_INVERTED_HAWK_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_INVERTED_HAWK_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_INVERTED_HAWK_HEATER_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_INVERTED_HAWK_HEATER_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_INVERTED_HAWK_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_INVERTED_HAWK_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_INVERTED_HAWK_TOWERSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_INVERTED_HAWK_TOWERSHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IRON_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IRON_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IRON_BALL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IRON_BALL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IRON_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IRON_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IRON_CLEAVER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IRON_CLEAVER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IRON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IRON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IRON_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IRON_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IRON_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IRON_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IRON_ROUNDSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IRON_ROUNDSHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IRON_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IRON_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IRON_SPEAR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IRON_SPEAR_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IVORY_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IVORY_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_IVORY_SICKLE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_IVORY_SICKLE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_JAR_CANNON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_JAR_CANNON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_JAR_CANNON_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_JAR_CANNON_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_JAWBONE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_JAWBONE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_JAWBONE_AXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_JAWBONE_AXE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_JELLYFISH_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_JELLYFISH_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_JELLYFISH_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_JELLYFISH_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KATANA_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KATANA_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_KATAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KATAR_NAME", resourceCulture);
            }
        }
    }
}
