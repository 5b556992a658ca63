namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_EQUIPMENT_LIGHTNING_GIANT_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GIANT_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GILDED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GILDED_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GODSKIN_PEELER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GODSKIN_PEELER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GODSKIN_STITCHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GODSKIN_STITCHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GOLDEN_BEAST_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GOLDEN_BEAST_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GOLDEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GOLDEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GRAVE_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GRAVE_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GREAT_EPEE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GREAT_EPEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GREAT_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GREAT_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GREAT_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GREAT_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GREAT_OMENKILLER_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GREAT_OMENKILLER_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GREAT_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GREAT_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GREAT_TURTLE_SHELL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GREAT_TURTLE_SHELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GREATHORN_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GREATHORN_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_GROSSMESSER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_GROSSMESSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_HALIGTREE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_HALIGTREE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_HAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_HAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_HAWK_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_HAWK_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_HIGHLAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_HIGHLAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_HOOKCLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_HOOKCLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_HORSE_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_HORSE_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_ICE_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_ICE_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_INVERTED_HAWK_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_INVERTED_HAWK_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_INVERTED_HAWK_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_INVERTED_HAWK_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_IRON_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_IRON_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_IRON_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_IRON_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_IRON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_IRON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_IRON_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_IRON_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_IRON_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_IRON_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_JAWBONE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_JAWBONE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_KATAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_KATAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_LANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_LARGE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_LARGE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_LARGE_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_LARGE_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_LONGHAFT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_LONGHAFT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_LORDSWORNS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_LORDSWORNS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_LUCERNE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_LUCERNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_MANOR_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_MANOR_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_MANTIS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_MANTIS_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_MISERICORDE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_MISERICORDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_MORNING_STAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_MORNING_STAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_NAGAKIBA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_NAGAKIBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_NIGHTRIDER_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_NIGHTRIDER_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_NIGHTRIDER_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_NIGHTRIDER_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_OMEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_OMEN_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PARRYING_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PARRYING_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PARTISAN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PARTISAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PICKAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PICKAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PIKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PILLORY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PILLORY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS0_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS0_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS1_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS1_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS10_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS10_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS11_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS11_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS12_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS12_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS13_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS13_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS14_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS14_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS15_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS15_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS16_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS16_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS17_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS17_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS18_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS18_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS19_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS19_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS2_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS2_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS20_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS20_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS21_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS21_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS22_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS22_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS23_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS23_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS24_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS24_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS25_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS25_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS3_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS3_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS4_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS4_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS5_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS5_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS6_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS6_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS7_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS7_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS8_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS8_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_PLUS9_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_PLUS9_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_RAPTOR_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_RAPTOR_TALONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_RED_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_RED_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_RED_THORN_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_RED_THORN_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_REDMANE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_REDMANE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_RICKETY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_RICKETY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_RIFT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_RIFT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_RIVETED_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_RIVETED_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_ROTTEN_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_ROTTEN_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_ROTTEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_ROTTEN_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_ROUND_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_ROUND_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_RUSTED_ANCHOR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_RUSTED_ANCHOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SACRIFICIAL_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SACRIFICIAL_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SCIMITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SCORPION_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SCORPION_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SCRIPTURE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SCRIPTURE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SHAMSHIR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SHAMSHIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SHIELD_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SHIELD_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SHORT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SHORT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SPIKED_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SPIKED_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SPIKED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SPIKED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_STAR_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_STONE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_UCHIGATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_LIGHTNING_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_LIGHTNING_URUMI_NAME", resourceCulture);
            }
        }
    }
}
