namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_EQUIPMENT_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HAMMER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HAMMER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HAMMER_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HAMMER_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HAND_AXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HAND_AXE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HAND_BALLISTA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HAND_BALLISTA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HAND_BALLISTA_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HAND_BALLISTA_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HAND_OF_MALENIA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HAND_OF_MALENIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HAND_OF_MALENIA_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HAND_OF_MALENIA_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HARP_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HARP_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HARP_BOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HARP_BOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HAWK_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HAWK_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HAWK_CREST_WOODEN_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HAWK_CREST_WOODEN_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEATER_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEATER_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_ALBINAURIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_ALBINAURIC_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_ANTSPUR_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_ANTSPUR_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BASTARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BASTARD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BEAST_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BLACK_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BLOODHOUND_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BLOODHOUND_CLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BLOODSTAINED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BLOODSTAINED_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BLUE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BLUE_GOLD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BRASS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BRASS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BRIAR_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BRIAR_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BRICK_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BRICK_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BUCKLER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BUCKLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CANDLETREE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CANE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CANE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CHAINLINK_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CHAINLINK_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CRESCENT_MOON_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CRESCENT_MOON_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CROSS_NAGINATA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CROSS_NAGINATA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CROSSBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CROSSBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CROSSBOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CROSSED_TREE_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CUCKOO_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CUCKOO_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CURVED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CURVED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_CURVED_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_CURVED_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_DISMOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_DISMOUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_DRAGON_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_DRAGON_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_DUELIST_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_DUELIST_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_ECLIPSE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_ECLIPSE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_ECLIPSE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_ECLIPSE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_ERDSTEEL_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_ERDSTEEL_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_ESTOC_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_ESTOC_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_FALCHION_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_FALCHION_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_FINGERPRINT_STONE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_FINGERPRINT_STONE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_FLAMBERGE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_FLAMBERGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_FLAME_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_FLAME_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_FORKED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_FORKED_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_FORKED_HATCHET_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_FORKED_HATCHET_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GIANT_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GIANT_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GILDED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GILDED_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GODSKIN_PEELER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GODSKIN_PEELER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GODSKIN_STITCHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GODSKIN_STITCHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GOLDEN_BEAST_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GOLDEN_BEAST_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GOLDEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GOLDEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GRAVE_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GRAVE_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GREAT_EPEE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GREAT_EPEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GREAT_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GREAT_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GREAT_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GREAT_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GREAT_OMENKILLER_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GREAT_OMENKILLER_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GREAT_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GREAT_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GREAT_TURTLE_SHELL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GREAT_TURTLE_SHELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GREATHORN_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GREATHORN_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_GROSSMESSER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_GROSSMESSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_HALIGTREE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_HALIGTREE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_HAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_HAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_HAWK_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_HAWK_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_HIGHLAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_HIGHLAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_HOOKCLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_HOOKCLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_HORSE_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_HORSE_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_ICE_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_ICE_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_INVERTED_HAWK_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_INVERTED_HAWK_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_INVERTED_HAWK_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_INVERTED_HAWK_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_IRON_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_IRON_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_IRON_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_IRON_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_IRON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_IRON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_IRON_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_IRON_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_IRON_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_IRON_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_JAWBONE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_JAWBONE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_KATAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_KATAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_LANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_LARGE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_LARGE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_LARGE_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_LARGE_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_LONGHAFT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_LONGHAFT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_LORDSWORNS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_LORDSWORNS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_LUCERNE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_LUCERNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_MANOR_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_MANOR_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_MANTIS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_MANTIS_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_MISERICORDE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_MISERICORDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_MORNING_STAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_MORNING_STAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_NAGAKIBA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_NAGAKIBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_NIGHTRIDER_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_NIGHTRIDER_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_NIGHTRIDER_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_NIGHTRIDER_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_OMEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_OMEN_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PARRYING_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PARRYING_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PARTISAN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PARTISAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PICKAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PICKAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PIKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PILLORY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PILLORY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS0_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS0_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS1_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS1_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS10_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS10_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS11_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS11_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS12_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS12_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HEAVY_PLUS13_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HEAVY_PLUS13_UPGRADE", resourceCulture);
            }
        }
    }
}
