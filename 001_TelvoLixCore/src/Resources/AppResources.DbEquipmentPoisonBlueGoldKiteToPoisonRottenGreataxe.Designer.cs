namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_EQUIPMENT_POISON_BLUE_GOLD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BRASS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BRASS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BRIAR_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BRIAR_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BRICK_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BRICK_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BUCKLER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BUCKLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_CANDLETREE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_CANE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_CANE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_CHAINLINK_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_CHAINLINK_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_CRESCENT_MOON_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_CRESCENT_MOON_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_CROSS_NAGINATA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_CROSS_NAGINATA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_CROSSED_TREE_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_CUCKOO_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_CUCKOO_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_CURVED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_CURVED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_CURVED_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_CURVED_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_DISMOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_DISMOUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_DRAGON_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_DRAGON_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_DUELIST_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_DUELIST_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_ECLIPSE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_ECLIPSE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_ECLIPSE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_ECLIPSE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_ERDSTEEL_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_ERDSTEEL_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_ESTOC_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_ESTOC_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_FALCHION_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_FALCHION_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_FINGERPRINT_STONE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_FINGERPRINT_STONE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_FLAMBERGE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_FLAMBERGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_FLAME_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_FLAME_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_FORKED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_FORKED_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_FORKED_HATCHET_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_FORKED_HATCHET_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GIANT_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GIANT_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GILDED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GILDED_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GODSKIN_PEELER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GODSKIN_PEELER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GODSKIN_STITCHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GODSKIN_STITCHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GOLDEN_BEAST_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GOLDEN_BEAST_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GOLDEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GOLDEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GRAVE_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GRAVE_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GREAT_EPEE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GREAT_EPEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GREAT_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GREAT_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GREAT_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GREAT_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GREAT_OMENKILLER_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GREAT_OMENKILLER_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GREAT_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GREAT_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GREAT_TURTLE_SHELL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GREAT_TURTLE_SHELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GREATHORN_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GREATHORN_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_GROSSMESSER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_GROSSMESSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_HALIGTREE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_HALIGTREE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_HAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_HAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_HAWK_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_HAWK_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_HIGHLAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_HIGHLAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_HOOKCLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_HOOKCLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_HORSE_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_HORSE_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_ICE_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_ICE_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_INVERTED_HAWK_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_INVERTED_HAWK_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_INVERTED_HAWK_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_INVERTED_HAWK_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_IRON_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_IRON_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_IRON_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_IRON_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_IRON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_IRON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_IRON_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_IRON_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_IRON_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_IRON_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_JAWBONE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_JAWBONE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_KATAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_KATAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_LANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_LARGE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_LARGE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_LARGE_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_LARGE_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_LONGHAFT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_LONGHAFT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_LORDSWORNS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_LORDSWORNS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_LUCERNE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_LUCERNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_MANOR_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_MANOR_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_MANTIS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_MANTIS_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_MISERICORDE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_MISERICORDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_MORNING_STAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_MORNING_STAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_NAGAKIBA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_NAGAKIBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_NIGHTRIDER_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_NIGHTRIDER_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_NIGHTRIDER_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_NIGHTRIDER_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_OMEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_OMEN_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PARRYING_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PARRYING_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PARTISAN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PARTISAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PICKAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PICKAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PIKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PILLORY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PILLORY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS0_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS0_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS1_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS1_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS10_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS10_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS11_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS11_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS12_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS12_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS13_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS13_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS14_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS14_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS15_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS15_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS16_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS16_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS17_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS17_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS18_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS18_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS19_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS19_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS2_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS2_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS20_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS20_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS21_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS21_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS22_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS22_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS23_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS23_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS24_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS24_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS25_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS25_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS26_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS26_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS3_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS3_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS4_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS4_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS5_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS5_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS6_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS6_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS7_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS7_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS8_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS8_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_PLUS9_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_PLUS9_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_RAPTOR_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_RAPTOR_TALONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_RED_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_RED_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_RED_THORN_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_RED_THORN_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_REDMANE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_REDMANE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_RICKETY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_RICKETY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_RIFT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_RIFT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_RIVETED_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_RIVETED_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_ROTTEN_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_ROTTEN_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_ROTTEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_ROTTEN_GREATAXE_NAME", resourceCulture);
            }
        }
    }
}
