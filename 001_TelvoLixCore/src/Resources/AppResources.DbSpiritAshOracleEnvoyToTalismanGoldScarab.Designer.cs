namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_SPIRITASH_ORACLE_ENVOY_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_ORACLE_ENVOY_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_PAGE_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_PAGE_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_PAGE_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_PAGE_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_PERFUMER_TRICIA_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_PERFUMER_TRICIA_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_PERFUMER_TRICIA_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_PERFUMER_TRICIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_PUTRID_CORPSE_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_PUTRID_CORPSE_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_PUTRID_CORPSE_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_PUTRID_CORPSE_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_RADAHN_SOLDIER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_RADAHN_SOLDIER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_RADAHN_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_RADAHN_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_RAYA_LUCARIA_SOLDIER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_RAYA_LUCARIA_SOLDIER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_RAYA_LUCARIA_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_RAYA_LUCARIA_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_REDMANE_KNIGHT_OGHA_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_REDMANE_KNIGHT_OGHA_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_REDMANE_KNIGHT_OGHA_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_REDMANE_KNIGHT_OGHA_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_ROTTEN_STRAY_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_ROTTEN_STRAY_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_ROTTEN_STRAY_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_ROTTEN_STRAY_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_SKELETAL_BANDIT_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_SKELETAL_BANDIT_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_SKELETAL_BANDIT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_SKELETAL_BANDIT_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_SKELETAL_MILITIAMAN_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_SKELETAL_MILITIAMAN_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_SKELETAL_MILITIAMAN_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_SKELETAL_MILITIAMAN_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_SOLDJARS_OF_FORTUNE_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_SOLDJARS_OF_FORTUNE_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_SOLDJARS_OF_FORTUNE_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_SOLDJARS_OF_FORTUNE_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_SPIRIT_JELLYFISH_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_SPIRIT_JELLYFISH_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_SPIRIT_JELLYFISH_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_SPIRIT_JELLYFISH_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_STORMHAWK_DEENH_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_STORMHAWK_DEENH_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_STORMHAWK_DEENH_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_STORMHAWK_DEENH_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_TWINSAGE_SORCERER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_TWINSAGE_SORCERER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_TWINSAGE_SORCERER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_TWINSAGE_SORCERER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_VULGAR_MILITIA_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_VULGAR_MILITIA_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_VULGAR_MILITIA_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_VULGAR_MILITIA_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_WANDERING_NOBLE_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_WANDERING_NOBLE_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_WANDERING_NOBLE_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_WANDERING_NOBLE_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_WARHAWK_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_WARHAWK_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_WARHAWK_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_WARHAWK_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_WINGED_MISBEGOTTEN_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_WINGED_MISBEGOTTEN_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_WINGED_MISBEGOTTEN_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_WINGED_MISBEGOTTEN_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ANCESTRAL_SPIRITS_HORN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ANCESTRAL_SPIRITS_HORN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ANCESTRAL_SPIRITS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ANCESTRAL_SPIRITS_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ARROWS_REACH_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ARROWS_REACH_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ARROWS_REACH_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ARROWS_REACH_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ARROWS_STING_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ARROWS_STING_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ARROWS_STING_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ARROWS_STING_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ARSENAL_CHARM_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ARSENAL_CHARM_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ARSENAL_CHARM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ARSENAL_CHARM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ARSENAL_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ARSENAL_CHARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ASSASSINS_CERULEAN_DAGGER_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ASSASSINS_CERULEAN_DAGGER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ASSASSINS_CERULEAN_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ASSASSINS_CERULEAN_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ASSASSINS_CRIMSON_DAGGER_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ASSASSINS_CRIMSON_DAGGER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ASSASSINS_CRIMSON_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ASSASSINS_CRIMSON_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_AXE_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_AXE_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_AXE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_AXE_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_BLESSED_DEW_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_BLESSED_DEW_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_BLESSED_DEW_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_BLESSED_DEW_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_BLUE_DANCER_CHARM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_BLUE_DANCER_CHARM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_BLUE_DANCER_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_BLUE_DANCER_CHARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_BLUE_FEATHERED_BRANCHSWORD_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_BLUE_FEATHERED_BRANCHSWORD_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_BLUE_FEATHERED_BRANCHSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_BLUE_FEATHERED_BRANCHSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_BOLTDRAKE_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_BOLTDRAKE_TALISMAN_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_BOLTDRAKE_TALISMAN_2_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_BOLTDRAKE_TALISMAN_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_BOLTDRAKE_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_BOLTDRAKE_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_BOLTDRAKE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_BOLTDRAKE_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_BULL_GOATS_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_BULL_GOATS_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_BULL_GOATS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_BULL_GOATS_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CARIAN_FILIGREED_CREST_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CARIAN_FILIGREED_CREST_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CARIAN_FILIGREED_CREST_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CARIAN_FILIGREED_CREST_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CERULEAN_AMBER_MEDALLION_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CERULEAN_AMBER_MEDALLION_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CERULEAN_AMBER_MEDALLION_2_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CERULEAN_AMBER_MEDALLION_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CERULEAN_AMBER_MEDALLION_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CERULEAN_AMBER_MEDALLION_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CERULEAN_AMBER_MEDALLION_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CERULEAN_AMBER_MEDALLION_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CERULEAN_SEED_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CERULEAN_SEED_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CERULEAN_SEED_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CERULEAN_SEED_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CLARIFYING_HORN_CHARM_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CLARIFYING_HORN_CHARM_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CLARIFYING_HORN_CHARM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CLARIFYING_HORN_CHARM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CLARIFYING_HORN_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CLARIFYING_HORN_CHARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CLAW_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CLAW_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CLAW_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CLAW_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_COMPANION_JAR_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_COMPANION_JAR_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_COMPANION_JAR_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_COMPANION_JAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CONCEALING_VEIL_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CONCEALING_VEIL_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CONCEALING_VEIL_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CONCEALING_VEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CREPUSS_VIAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CREPUSS_VIAL_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CREPUSS_VIAL_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CREPUSS_VIAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CRIMSON_AMBER_MEDALLION_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CRIMSON_AMBER_MEDALLION_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CRIMSON_AMBER_MEDALLION_2_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CRIMSON_AMBER_MEDALLION_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CRIMSON_AMBER_MEDALLION_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CRIMSON_AMBER_MEDALLION_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CRIMSON_AMBER_MEDALLION_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CRIMSON_AMBER_MEDALLION_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CRIMSON_SEED_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CRIMSON_SEED_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CRIMSON_SEED_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CRIMSON_SEED_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CRUCIBLE_FEATHER_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CRUCIBLE_FEATHER_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CRUCIBLE_FEATHER_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CRUCIBLE_FEATHER_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CRUCIBLE_KNOT_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CRUCIBLE_KNOT_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CRUCIBLE_KNOT_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CRUCIBLE_KNOT_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CRUCIBLE_SCALE_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CRUCIBLE_SCALE_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CRUCIBLE_SCALE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CRUCIBLE_SCALE_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CURVED_SWORD_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CURVED_SWORD_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_CURVED_SWORD_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_CURVED_SWORD_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_DAEDICARS_WOE_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_DAEDICARS_WOE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_DAEDICARS_WOE_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_DAEDICARS_WOE_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_DAGGER_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_DAGGER_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_DAGGER_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_DAGGER_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_DRAGONCREST_GREATSHIELD_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_DRAGONCREST_GREATSHIELD_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_DRAGONCREST_GREATSHIELD_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_DRAGONCREST_GREATSHIELD_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_DRAGONCREST_SHIELD_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_DRAGONCREST_SHIELD_TALISMAN_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_DRAGONCREST_SHIELD_TALISMAN_2_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_DRAGONCREST_SHIELD_TALISMAN_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_DRAGONCREST_SHIELD_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_DRAGONCREST_SHIELD_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_DRAGONCREST_SHIELD_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_DRAGONCREST_SHIELD_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ENTWINING_UMBILICAL_CORD_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ENTWINING_UMBILICAL_CORD_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ENTWINING_UMBILICAL_CORD_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ENTWINING_UMBILICAL_CORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ERDTREES_FAVOR_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ERDTREES_FAVOR_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ERDTREES_FAVOR_2_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ERDTREES_FAVOR_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ERDTREES_FAVOR_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ERDTREES_FAVOR_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_ERDTREES_FAVOR_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_ERDTREES_FAVOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_FAITHFULS_CANVAS_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_FAITHFULS_CANVAS_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_FAITHFULS_CANVAS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_FAITHFULS_CANVAS_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_FIRE_SCORPION_CHARM_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_FIRE_SCORPION_CHARM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_FIRE_SCORPION_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_FIRE_SCORPION_CHARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_FLAMEDRAKE_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_FLAMEDRAKE_TALISMAN_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_FLAMEDRAKE_TALISMAN_2_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_FLAMEDRAKE_TALISMAN_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_FLAMEDRAKE_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_FLAMEDRAKE_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_FLAMEDRAKE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_FLAMEDRAKE_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_FLOCKS_CANVAS_TALISMAN_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_FLOCKS_CANVAS_TALISMAN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_FLOCKS_CANVAS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_FLOCKS_CANVAS_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_FURLED_FINGERS_TRICK_MIRROR_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_FURLED_FINGERS_TRICK_MIRROR_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_FURLED_FINGERS_TRICK_MIRROR_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_FURLED_FINGERS_TRICK_MIRROR_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_GODFREY_ICON_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GODFREY_ICON_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_GODFREY_ICON_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GODFREY_ICON_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_GODSKIN_SWADDLING_CLOTH_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GODSKIN_SWADDLING_CLOTH_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_GODSKIN_SWADDLING_CLOTH_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GODSKIN_SWADDLING_CLOTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_GOLD_SCARAB_EFFECT {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GOLD_SCARAB_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_TALISMAN_GOLD_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_TALISMAN_GOLD_SCARAB_NAME", resourceCulture);
            }
        }
    }
}
