namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        public static string DB_RECIPE_SHIELD_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SHIELD_GREASE_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_SILVER_PICKLED_FOWL_FOOT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SILVER_PICKLED_FOWL_FOOT_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_SILVER_PICKLED_FOWL_FOOT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SILVER_PICKLED_FOWL_FOOT_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_SLEEP_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SLEEP_POT_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_SLEEP_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SLEEP_POT_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_SLEEPBONE_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SLEEPBONE_ARROW_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_SLEEPBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SLEEPBONE_ARROW_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_SOAP_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SOAP_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_SOAP_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SOAP_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_SOFT_COTTON_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SOFT_COTTON_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_SOFT_COTTON_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SOFT_COTTON_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_SOPORIFIC_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SOPORIFIC_GREASE_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_SOPORIFIC_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SOPORIFIC_GREASE_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_SPARK_AROMATIC_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPARK_AROMATIC_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_SPARK_AROMATIC_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPARK_AROMATIC_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_SPELLPROOF_DRIED_LIVER_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPELLPROOF_DRIED_LIVER_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_SPELLPROOF_DRIED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SPELLPROOF_DRIED_LIVER_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_STANCHING_BOLUSES_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_STANCHING_BOLUSES_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_STANCHING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_STANCHING_BOLUSES_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_STIMULATING_BOLUSES_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_STIMULATING_BOLUSES_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_STIMULATING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_STIMULATING_BOLUSES_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_STORMWING_BONE_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_STORMWING_BONE_ARROW_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_STORMWING_BONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_STORMWING_BONE_ARROW_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_SWARM_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SWARM_POT_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_SWARM_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SWARM_POT_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_SWEET_RAISIN_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SWEET_RAISIN_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_SWEET_RAISIN_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SWEET_RAISIN_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_THAWFROST_BOLUSES_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_THAWFROST_BOLUSES_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_THAWFROST_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_THAWFROST_BOLUSES_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_UPLIFTING_AROMATIC_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_UPLIFTING_AROMATIC_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_UPLIFTING_AROMATIC_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_UPLIFTING_AROMATIC_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_VOLCANO_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_VOLCANO_POT_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_VOLCANO_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_VOLCANO_POT_NAME", resourceCulture);
            }
        }
        public static string DB_RECIPE_WARMING_STONE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_WARMING_STONE_DESC", resourceCulture);
            }
        }
        public static string DB_RECIPE_WARMING_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_WARMING_STONE_NAME", resourceCulture);
            }
        }
        public static string DB_SPEEDRUN_CATEGORY_ALL_ACHIEVEMENTS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_CATEGORY_ALL_ACHIEVEMENTS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEEDRUN_CATEGORY_ALL_REMEMBRANCES_NAME {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_CATEGORY_ALL_REMEMBRANCES_NAME", resourceCulture);
            }
        }
        public static string DB_SPEEDRUN_CATEGORY_ANY_NAME {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_CATEGORY_ANY_NAME", resourceCulture);
            }
        }
        public static string DB_SPEEDRUN_CATEGORY_ANY_NO_WRONG_WARP_NAME {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_CATEGORY_ANY_NO_WRONG_WARP_NAME", resourceCulture);
            }
        }
        public static string DB_SPEEDRUN_CATEGORY_ANY_UNRESTRICTED_NAME {
            get {
                return ResourceManager.GetString("DB_SPEEDRUN_CATEGORY_ANY_UNRESTRICTED_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_ADAN_THIEF_OF_FIRE_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_ADAN_THIEF_OF_FIRE_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_ESGAR_PRIEST_OF_BLOOD_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_ESGAR_PRIEST_OF_BLOOD_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_NECROMANCER_GARRIS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_NECROMANCER_GARRIS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_NONE_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_NONE_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_PATCHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_PATCHES_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_ROUNDTABLE_KNIGHT_VYKE_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_ROUNDTABLE_KNIGHT_VYKE_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_SIR_GIDEON_OFNIR_THE_ALL_KNOWING_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_SIR_GIDEON_OFNIR_THE_ALL_KNOWING_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_1_STRANDED_GRAVEYARD_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_1_STRANDED_GRAVEYARD_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_1_STRANDED_GRAVEYARD_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_1_STRANDED_GRAVEYARD_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_10_UPPER_MT_GELMIR_WEST_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_10_UPPER_MT_GELMIR_WEST_CAELID_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_10_UPPER_MT_GELMIR_WEST_CAELID_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_10_UPPER_MT_GELMIR_WEST_CAELID_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_11_ALTUS_PLATEAU_SOUTH_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_11_ALTUS_PLATEAU_SOUTH_CAELID_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_11_ALTUS_PLATEAU_SOUTH_CAELID_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_11_ALTUS_PLATEAU_SOUTH_CAELID_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_12_LEYNDELL_NOKSTELLA_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_12_LEYNDELL_NOKSTELLA_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_12_LEYNDELL_NOKSTELLA_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_12_LEYNDELL_NOKSTELLA_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_13_VOLCANO_MANOR_NORTH_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_13_VOLCANO_MANOR_NORTH_CAELID_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_13_VOLCANO_MANOR_NORTH_CAELID_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_13_VOLCANO_MANOR_NORTH_CAELID_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_14_LEYNDELL_SEWERS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_14_LEYNDELL_SEWERS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_14_LEYNDELL_SEWERS_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_14_LEYNDELL_SEWERS_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_15_MOUNTAINTOPS_EARLY_FARUM_AZULA_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_15_MOUNTAINTOPS_EARLY_FARUM_AZULA_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_15_MOUNTAINTOPS_EARLY_FARUM_AZULA_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_15_MOUNTAINTOPS_EARLY_FARUM_AZULA_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_16_LATE_FARUM_AZULA_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_16_LATE_FARUM_AZULA_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_16_LATE_FARUM_AZULA_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_16_LATE_FARUM_AZULA_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_17_ASHEN_LEYNDELL_CONSECRATED_SNOWFIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_17_ASHEN_LEYNDELL_CONSECRATED_SNOWFIELD_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_17_ASHEN_LEYNDELL_CONSECRATED_SNOWFIELD_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_17_ASHEN_LEYNDELL_CONSECRATED_SNOWFIELD_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_18_ELDEN_THRONE_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_18_ELDEN_THRONE_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_18_ELDEN_THRONE_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_18_ELDEN_THRONE_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_19_HALIGTREE_MOHGWYN_PALACE_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_19_HALIGTREE_MOHGWYN_PALACE_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_19_HALIGTREE_MOHGWYN_PALACE_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_19_HALIGTREE_MOHGWYN_PALACE_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_2_LIMGRAVE_MIDDLE_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_2_LIMGRAVE_MIDDLE_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_2_LIMGRAVE_MIDDLE_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_2_LIMGRAVE_MIDDLE_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_20_ELPHAEL_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_20_ELPHAEL_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_20_ELPHAEL_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_20_ELPHAEL_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_21_HALIGTREE_ROOTS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_21_HALIGTREE_ROOTS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_21_HALIGTREE_ROOTS_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_21_HALIGTREE_ROOTS_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_3_LIMGRAVE_SOUTH_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_3_LIMGRAVE_SOUTH_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_3_LIMGRAVE_SOUTH_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_3_LIMGRAVE_SOUTH_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_4_LIMGRAVE_NORTH_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_4_LIMGRAVE_NORTH_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_4_LIMGRAVE_NORTH_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_4_LIMGRAVE_NORTH_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_5_STORMVEIL_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_5_STORMVEIL_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_5_STORMVEIL_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_5_STORMVEIL_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_6_SIOFRA_RIVER_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_6_SIOFRA_RIVER_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_6_SIOFRA_RIVER_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_6_SIOFRA_RIVER_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_7_SOUTH_LIURNIA_ACADEMY_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_7_SOUTH_LIURNIA_ACADEMY_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_7_SOUTH_LIURNIA_ACADEMY_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_7_SOUTH_LIURNIA_ACADEMY_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_8_NORTH_LIURNIA_ACADEMY_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_8_NORTH_LIURNIA_ACADEMY_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_8_NORTH_LIURNIA_ACADEMY_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_8_NORTH_LIURNIA_ACADEMY_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_9_LOWER_MT_GELMIR_AINSEL_RIVER_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_9_LOWER_MT_GELMIR_AINSEL_RIVER_NAME", resourceCulture);
            }
        }
        public static string DB_SPEFFECTPARAM_TIER_9_LOWER_MT_GELMIR_AINSEL_RIVER_NGPLUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPEFFECTPARAM_TIER_9_LOWER_MT_GELMIR_AINSEL_RIVER_NGPLUS_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL___BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL___BONUS", resourceCulture);
            }
        }
        public static string DB_SPELL_ABERRANT_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_ABERRANT_SORCERIES_BONUS", resourceCulture);
            }
        }
        public static string DB_SPELL_ADULAS_MOONBLADE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ADULAS_MOONBLADE_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_ADULAS_MOONBLADE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ADULAS_MOONBLADE_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_ADULAS_MOONBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ADULAS_MOONBLADE_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_AGHEELS_FLAME_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_AGHEELS_FLAME_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_AGHEELS_FLAME_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_AGHEELS_FLAME_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_AGHEELS_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_AGHEELS_FLAME_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_AMBUSH_SHARD_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_AMBUSH_SHARD_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_AMBUSH_SHARD_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_AMBUSH_SHARD_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_AMBUSH_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_AMBUSH_SHARD_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_ANCIENT_DEATH_OF_RANCOR_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ANCIENT_DEATH_OF_RANCOR_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_ANCIENT_DEATH_OF_RANCOR_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ANCIENT_DEATH_OF_RANCOR_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_ANCIENT_DRAGONS_LIGHTNING_SPEAR_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ANCIENT_DRAGONS_LIGHTNING_SPEAR_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_ANCIENT_DRAGONS_LIGHTNING_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ANCIENT_DRAGONS_LIGHTNING_SPEAR_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_ANCIENT_DRAGONS_LIGHTNING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ANCIENT_DRAGONS_LIGHTNING_SPEAR_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_ANCIENT_DRAGONS_LIGHTNING_STRIKE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ANCIENT_DRAGONS_LIGHTNING_STRIKE_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_ANCIENT_DRAGONS_LIGHTNING_STRIKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ANCIENT_DRAGONS_LIGHTNING_STRIKE_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_ANCIENT_DRAGONS_LIGHTNING_STRIKE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ANCIENT_DRAGONS_LIGHTNING_STRIKE_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_ARC_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SPELL_ARC_REQUIRES", resourceCulture);
            }
        }
        public static string DB_SPELL_ASPECT_OF_THE_CRUCIBLE_BREATH_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ASPECT_OF_THE_CRUCIBLE_BREATH_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_ASPECT_OF_THE_CRUCIBLE_BREATH_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ASPECT_OF_THE_CRUCIBLE_BREATH_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_ASPECT_OF_THE_CRUCIBLE_HORNS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ASPECT_OF_THE_CRUCIBLE_HORNS_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_ASPECT_OF_THE_CRUCIBLE_HORNS_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ASPECT_OF_THE_CRUCIBLE_HORNS_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_ASPECT_OF_THE_CRUCIBLE_HORNS_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ASPECT_OF_THE_CRUCIBLE_HORNS_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_ASPECTS_OF_THE_CRUCIBLE_TAIL_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ASPECTS_OF_THE_CRUCIBLE_TAIL_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_ASPECTS_OF_THE_CRUCIBLE_TAIL_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ASPECTS_OF_THE_CRUCIBLE_TAIL_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_ASPECTS_OF_THE_CRUCIBLE_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ASPECTS_OF_THE_CRUCIBLE_TAIL_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_ASSASSINS_APPROACH_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ASSASSINS_APPROACH_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_ASSASSINS_APPROACH_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ASSASSINS_APPROACH_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_ASSASSINS_APPROACH_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ASSASSINS_APPROACH_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_BARRIER_OF_GOLD_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BARRIER_OF_GOLD_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_BARRIER_OF_GOLD_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BARRIER_OF_GOLD_NAME", resourceCulture);
            }
        }
    }
}
