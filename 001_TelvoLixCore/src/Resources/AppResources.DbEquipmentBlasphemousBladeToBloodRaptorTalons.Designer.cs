namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_BLASPHEMOUS_BLADE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLASPHEMOUS_BLADE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_ALBINAURIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_ALBINAURIC_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_ANTSPUR_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_ANTSPUR_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BEAST_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BLACK_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BLOODHOUND_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BLOODHOUND_CLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BLOODSTAINED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BLOODSTAINED_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BLUE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BLUE_GOLD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BRASS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BRASS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BRIAR_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BRIAR_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BRICK_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BRICK_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_CANDLETREE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_CANE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_CANE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_CHAINLINK_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_CHAINLINK_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_CRESCENT_MOON_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_CRESCENT_MOON_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_CROSS_NAGINATA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_CROSS_NAGINATA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_CROSSED_TREE_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_CUCKOO_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_CUCKOO_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_CURVED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_CURVED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_CURVED_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_CURVED_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_DISMOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_DISMOUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_DRAGON_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_DRAGON_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_DUELIST_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_DUELIST_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_ECLIPSE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_ECLIPSE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_ECLIPSE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_ECLIPSE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_ERDSTEEL_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_ERDSTEEL_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_ESTOC_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_ESTOC_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_FALCHION_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_FALCHION_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_FINGERPRINT_STONE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_FINGERPRINT_STONE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_FLAMBERGE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_FLAMBERGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_FLAME_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_FLAME_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_FORKED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_FORKED_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_FORKED_HATCHET_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_FORKED_HATCHET_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GIANT_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GIANT_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GILDED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GILDED_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GODSKIN_PEELER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GODSKIN_PEELER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GODSKIN_STITCHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GODSKIN_STITCHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GOLDEN_BEAST_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GOLDEN_BEAST_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GOLDEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GOLDEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GRAVE_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GRAVE_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GREAT_EPEE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GREAT_EPEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GREAT_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GREAT_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GREAT_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GREAT_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GREAT_OMENKILLER_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GREAT_OMENKILLER_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GREAT_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GREAT_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GREAT_TURTLE_SHELL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GREAT_TURTLE_SHELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GREATHORN_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GREATHORN_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_GROSSMESSER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_GROSSMESSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_HALIGTREE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_HALIGTREE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_HAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_HAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_HAWK_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_HAWK_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_HOOKCLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_HOOKCLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_HORSE_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_HORSE_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_ICE_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_ICE_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_INVERTED_HAWK_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_INVERTED_HAWK_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_INVERTED_HAWK_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_INVERTED_HAWK_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_IRON_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_IRON_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_IRON_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_IRON_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_IRON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_IRON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_IRON_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_IRON_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_JAWBONE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_JAWBONE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_KATAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_KATAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_LARGE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_LARGE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_LONGHAFT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_LONGHAFT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_LORDSWORNS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_LORDSWORNS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_LUCERNE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_LUCERNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_MANOR_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_MANOR_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_MANTIS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_MANTIS_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_MISERICORDE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_MISERICORDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_MORNING_STAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_MORNING_STAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_NAGAKIBA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_NAGAKIBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_NIGHTRIDER_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_NIGHTRIDER_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_NIGHTRIDER_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_NIGHTRIDER_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_OMEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_OMEN_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PARRYING_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PARRYING_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PARTISAN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PARTISAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PICKAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PICKAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PIKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PILLORY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PILLORY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS0_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS0_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS1_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS1_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS10_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS10_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS11_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS11_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS12_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS12_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS13_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS13_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS14_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS14_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS15_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS15_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS16_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS16_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS17_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS17_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS18_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS18_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS19_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS19_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS2_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS2_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS20_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS20_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS21_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS21_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS22_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS22_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS23_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS23_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS24_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS24_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS25_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS25_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS26_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS26_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS3_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS3_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS4_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS4_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS5_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS5_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS6_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS6_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS7_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS7_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS8_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS8_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_PLUS9_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_PLUS9_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_RAPTOR_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_RAPTOR_TALONS_NAME", resourceCulture);
            }
        }
    }
}
