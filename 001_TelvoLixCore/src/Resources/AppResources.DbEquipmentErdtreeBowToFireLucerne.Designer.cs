namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_ERDTREE_BOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ERDTREE_BOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ERDTREE_GREATBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ERDTREE_GREATBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ERDTREE_GREATBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ERDTREE_GREATBOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ERDTREE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ERDTREE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ERDTREE_GREATSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ERDTREE_GREATSHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ERDTREE_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ERDTREE_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ERDTREE_SEAL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ERDTREE_SEAL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ERDTREE_SLAM_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ERDTREE_SLAM_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ESTABLISH_ORDER_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ESTABLISH_ORDER_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ESTOC_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ESTOC_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ESTOC_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ESTOC_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_BLOOD_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_BLOOD_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_COLD_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_COLD_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_FIRE_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_FIRE_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_FLAME_ART_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_FLAME_ART_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_GREATAXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_GREATAXE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_HEAVY_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_HEAVY_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_KEEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_KEEN_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_LIGHTNING_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_LIGHTNING_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_MAGIC_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_MAGIC_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_OCCULT_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_OCCULT_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_POISON_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_POISON_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_QUALITY_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_QUALITY_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_EXECUTIONERS_SACRED_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EXECUTIONERS_SACRED_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FAI_REQUIRES {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FAI_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FALCHION_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FALCHION_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FALCHION_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FALCHION_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FALLINGSTAR_BEAST_JAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FALLINGSTAR_BEAST_JAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FALLINGSTAR_BEAST_JAW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FALLINGSTAR_BEAST_JAW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FAMILIAL_RANCOR_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FAMILIAL_RANCOR_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FAMILY_HEADS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FAMILY_HEADS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FAMILY_HEADS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FAMILY_HEADS_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FINGER_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FINGER_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FINGER_SEAL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FINGER_SEAL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FINGERPRINT_STONE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FINGERPRINT_STONE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FINGERPRINT_STONE_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FINGERPRINT_STONE_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_ALBINAURIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_ALBINAURIC_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_ANTSPUR_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_ANTSPUR_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BASTARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BASTARD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BEAST_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BLACK_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BLOODHOUND_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BLOODHOUND_CLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BLOODSTAINED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BLOODSTAINED_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BLUE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BLUE_GOLD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BRASS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BRASS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BRIAR_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BRIAR_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BRICK_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BRICK_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BUCKLER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BUCKLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_CANDLETREE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_CANE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_CANE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_CHAINLINK_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_CHAINLINK_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_CRESCENT_MOON_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_CRESCENT_MOON_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_CROSS_NAGINATA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_CROSS_NAGINATA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_CROSSED_TREE_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_CUCKOO_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_CUCKOO_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_CURVED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_CURVED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_CURVED_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_CURVED_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_DISMOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_DISMOUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_DRAGON_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_DRAGON_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_DUELIST_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_DUELIST_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_ECLIPSE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_ECLIPSE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_ECLIPSE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_ECLIPSE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_ERDSTEEL_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_ERDSTEEL_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_ESTOC_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_ESTOC_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_FALCHION_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_FALCHION_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_FINGERPRINT_STONE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_FINGERPRINT_STONE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_FLAMBERGE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_FLAMBERGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_FLAME_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_FLAME_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_FORKED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_FORKED_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_FORKED_HATCHET_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_FORKED_HATCHET_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GIANT_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GIANT_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GILDED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GILDED_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GODSKIN_PEELER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GODSKIN_PEELER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GODSKIN_STITCHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GODSKIN_STITCHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GOLDEN_BEAST_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GOLDEN_BEAST_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GOLDEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GOLDEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GRAVE_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GRAVE_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GREAT_EPEE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GREAT_EPEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GREAT_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GREAT_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GREAT_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GREAT_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GREAT_OMENKILLER_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GREAT_OMENKILLER_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GREAT_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GREAT_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GREAT_TURTLE_SHELL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GREAT_TURTLE_SHELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GREATHORN_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GREATHORN_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_GROSSMESSER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_GROSSMESSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_HALIGTREE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_HALIGTREE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_HAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_HAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_HAWK_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_HAWK_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_HIGHLAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_HIGHLAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_HOOKCLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_HOOKCLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_HORSE_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_HORSE_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_ICE_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_ICE_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_INVERTED_HAWK_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_INVERTED_HAWK_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_INVERTED_HAWK_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_INVERTED_HAWK_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_IRON_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_IRON_BALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_IRON_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_IRON_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_IRON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_IRON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_IRON_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_IRON_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_IRON_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_IRON_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_JAWBONE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_JAWBONE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_KATAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_KATAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_LANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_LARGE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_LARGE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_LARGE_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_LARGE_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_LONGHAFT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_LONGHAFT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_LORDSWORNS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_LORDSWORNS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FIRE_LUCERNE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FIRE_LUCERNE_NAME", resourceCulture);
            }
        }
    }
}
