namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_EQUIPMENT_REGAL_ROAR_ABILITY {
            get => ResourceManager.GetString("DB_EQUIPMENT_REGAL_ROAR_ABILITY", resourceCulture);
        }

        public static string DB_EQUIPMENT_REGALIA_OF_EOCHAID_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_REGALIA_OF_EOCHAID_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_REGALIA_OF_EOCHAID_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_REGALIA_OF_EOCHAID_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_RELIC_SWORD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_RELIC_SWORD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_REPEATING_THRUST_ABILITY {
            get => ResourceManager.GetString("DB_EQUIPMENT_REPEATING_THRUST_ABILITY", resourceCulture);
        }

        public static string DB_EQUIPMENT_RICKETY_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_RICKETY_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_RICKETY_SHIELD_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_RICKETY_SHIELD_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_RIFT_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_RIFT_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_RIFT_SHIELD_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_RIFT_SHIELD_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_RINGED_FINGER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_RINGED_FINGER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_RINGED_FINGER_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_RINGED_FINGER_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_RIPPLE_BLADE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_RIPPLE_BLADE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_RIPPLE_BLADE_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_RIPPLE_BLADE_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_RIPPLE_CRESCENT_HALBERD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_RIPPLE_CRESCENT_HALBERD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_RIPPLE_CRESCENT_HALBERD_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_RIPPLE_CRESCENT_HALBERD_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_RIVERS_OF_BLOOD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_RIVERS_OF_BLOOD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_RIVERS_OF_BLOOD_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_RIVERS_OF_BLOOD_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_RIVETED_WOODEN_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_RIVETED_WOODEN_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_RIVETED_WOODEN_SHIELD_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_RIVETED_WOODEN_SHIELD_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_BLOOD_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_BLOOD_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_COLD_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_COLD_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_FIRE_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_FIRE_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_FLAME_ART_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_FLAME_ART_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_HEAVY_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_HEAVY_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_KEEN_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_KEEN_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_LIGHTNING_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_LIGHTNING_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_MAGIC_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_MAGIC_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_OCCULT_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_OCCULT_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_POISON_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_POISON_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_QUALITY_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_QUALITY_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_RAPIER_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_RAPIER_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROGIERS_SACRED_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROGIERS_SACRED_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROSUS_AXE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROSUS_AXE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROSUS_AXE_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROSUS_AXE_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROSUSS_SUMMONS_ABILITY {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROSUSS_SUMMONS_ABILITY", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROTTEN_BATTLE_HAMMER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROTTEN_BATTLE_HAMMER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROTTEN_BATTLE_HAMMER_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROTTEN_BATTLE_HAMMER_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROTTEN_CRYSTAL_SPEAR_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROTTEN_CRYSTAL_SPEAR_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROTTEN_CRYSTAL_SPEAR_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROTTEN_CRYSTAL_SPEAR_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROTTEN_CRYSTAL_STAFF_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROTTEN_CRYSTAL_STAFF_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROTTEN_CRYSTAL_STAFF_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROTTEN_CRYSTAL_STAFF_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROTTEN_CRYSTAL_SWORD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROTTEN_CRYSTAL_SWORD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROTTEN_CRYSTAL_SWORD_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROTTEN_CRYSTAL_SWORD_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROTTEN_GREATAXE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROTTEN_GREATAXE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROTTEN_GREATAXE_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROTTEN_GREATAXE_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROTTEN_STAFF_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROTTEN_STAFF_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROTTEN_STAFF_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROTTEN_STAFF_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROUND_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROUND_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROUND_SHIELD_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROUND_SHIELD_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROYAL_GREATSWORD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROYAL_GREATSWORD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_ROYAL_GREATSWORD_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_ROYAL_GREATSWORD_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_RUINOUS_GHOSTFLAME_ABILITY {
            get => ResourceManager.GetString("DB_EQUIPMENT_RUINOUS_GHOSTFLAME_ABILITY", resourceCulture);
        }

        public static string DB_EQUIPMENT_RUINS_GREATSWORD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_RUINS_GREATSWORD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_RUINS_GREATSWORD_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_RUINS_GREATSWORD_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_RUSTED_ANCHOR_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_RUSTED_ANCHOR_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_RUSTED_ANCHOR_NOTE {
            get => ResourceManager.GetString("DB_EQUIPMENT_RUSTED_ANCHOR_NOTE", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_ALBINAURIC_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_ALBINAURIC_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_ANTSPUR_RAPIER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_ANTSPUR_RAPIER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BASTARD_SWORD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BASTARD_SWORD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BATTLE_AXE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BATTLE_AXE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BATTLE_HAMMER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BATTLE_HAMMER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BEAST_CREST_HEATER_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BLACK_LEATHER_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BLADE_ABILITY {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BLADE_ABILITY", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BLOODHOUND_CLAWS_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BLOODHOUND_CLAWS_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BLOODSTAINED_DAGGER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BLOODSTAINED_DAGGER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BLUE_CREST_HEATER_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BLUE_GOLD_KITE_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BRASS_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BRASS_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BRIAR_GREATSHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BRIAR_GREATSHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BRICK_HAMMER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BRICK_HAMMER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BROADSWORD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BROADSWORD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BUCKLER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BUCKLER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_BUTCHERING_KNIFE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_BUTCHERING_KNIFE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_CAESTUS_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_CAESTUS_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_CANDLETREE_WOODEN_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_CANE_SWORD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_CANE_SWORD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_CHAINLINK_FLAIL_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_CHAINLINK_FLAIL_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_CLAYMORE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_CLAYMORE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_CLUB_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_CLUB_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_CRESCENT_MOON_AXE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_CRESCENT_MOON_AXE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_CROSS_NAGINATA_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_CROSS_NAGINATA_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_CROSSED_TREE_TOWERSHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_CUCKOO_GREATSHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_CUCKOO_GREATSHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_CURVED_CLUB_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_CURVED_CLUB_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_CURVED_GREAT_CLUB_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_CURVED_GREAT_CLUB_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_DAGGER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_DAGGER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_DISMOUNTER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_DISMOUNTER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_DRAGON_TOWERSHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_DRAGON_TOWERSHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_DUELIST_GREATAXE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_DUELIST_GREATAXE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_ECLIPSE_CREST_GREATSHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_ECLIPSE_CREST_GREATSHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_ECLIPSE_CREST_HEATER_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_ECLIPSE_CREST_HEATER_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_ERDSTEEL_DAGGER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_ERDSTEEL_DAGGER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_ESTOC_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_ESTOC_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_FALCHION_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_FALCHION_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_FINGERPRINT_STONE_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_FINGERPRINT_STONE_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_FLAIL_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_FLAIL_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_FLAMBERGE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_FLAMBERGE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_FLAME_CREST_WOODEN_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_FLAME_CREST_WOODEN_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_FORKED_GREATSWORD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_FORKED_GREATSWORD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_FORKED_HATCHET_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_FORKED_HATCHET_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GIANT_CRUSHER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GIANT_CRUSHER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GILDED_GREATSHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GILDED_GREATSHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GLAIVE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GLAIVE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GODSKIN_PEELER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GODSKIN_PEELER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GODSKIN_STITCHER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GODSKIN_STITCHER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GOLDEN_BEAST_CREST_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GOLDEN_BEAST_CREST_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GOLDEN_GREATSHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GOLDEN_GREATSHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GRAVE_SCYTHE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GRAVE_SCYTHE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GREAT_CLUB_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GREAT_CLUB_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GREAT_EPEE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GREAT_EPEE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GREAT_KNIFE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GREAT_KNIFE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GREAT_MACE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GREAT_MACE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GREAT_OMENKILLER_CLEAVER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GREAT_OMENKILLER_CLEAVER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GREAT_STARS_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GREAT_STARS_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GREAT_TURTLE_SHELL_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GREAT_TURTLE_SHELL_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GREATAXE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GREATAXE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GREATHORN_HAMMER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GREATHORN_HAMMER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GREATSWORD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GREATSWORD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_GROSSMESSER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_GROSSMESSER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_HALBERD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_HALBERD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_HALIGTREE_CREST_GREATSHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_HALIGTREE_CREST_GREATSHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_HAMMER_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_HAMMER_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_HAND_AXE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_HAND_AXE_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_HAWK_CREST_WOODEN_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_HAWK_CREST_WOODEN_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_HEATER_SHIELD_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_HEATER_SHIELD_NAME", resourceCulture);
        }

        public static string DB_EQUIPMENT_SACRED_HIGHLAND_AXE_NAME {
            get => ResourceManager.GetString("DB_EQUIPMENT_SACRED_HIGHLAND_AXE_NAME", resourceCulture);
        }
    }
}
