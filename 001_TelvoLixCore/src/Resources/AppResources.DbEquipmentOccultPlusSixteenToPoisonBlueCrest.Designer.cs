namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_OCCULT_PLUS16_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS16_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS17_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS17_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS18_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS18_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS19_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS19_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS2_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS2_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS20_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS20_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS21_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS21_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS22_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS22_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS23_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS23_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS24_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS24_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS25_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS25_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS3_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS3_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS4_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS4_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS5_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS5_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS6_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS6_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS7_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS7_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS8_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS8_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_PLUS9_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_PLUS9_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_RAPTOR_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_RAPTOR_TALONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_RED_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_RED_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_RED_THORN_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_RED_THORN_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_REDMANE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_REDMANE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_RICKETY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_RICKETY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_RIFT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_RIFT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_RIVETED_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_RIVETED_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_ROTTEN_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_ROTTEN_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_ROTTEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_ROTTEN_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_ROUND_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_ROUND_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_RUSTED_ANCHOR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_RUSTED_ANCHOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SACRIFICIAL_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SACRIFICIAL_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SCIMITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SCORPION_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SCORPION_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SCRIPTURE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SCRIPTURE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SHAMSHIR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SHAMSHIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SHIELD_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SHIELD_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SHORT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SHORT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SPIKED_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SPIKED_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SPIKED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SPIKED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_STAR_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_STONE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_UCHIGATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_URUMI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_WAKIZASHI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_WARPED_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_WARPICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OCCULT_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OCCULT_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OMEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OMEN_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_OMEN_CLEAVER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_OMEN_CLEAVER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ONE_EYED_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ONE_EYED_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ONE_EYED_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ONE_EYED_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ONYX_LORDS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ONYX_LORDS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ONYX_LORDS_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ONYX_LORDS_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ONYX_LORDS_REPULSION_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ONYX_LORDS_REPULSION_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ORACULAR_BUBBLE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ORACULAR_BUBBLE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ORDOVISS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ORDOVISS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ORDOVISS_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ORDOVISS_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ORDOVISS_VORTEX_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ORDOVISS_VORTEX_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ORNAMENTAL_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ORNAMENTAL_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ORNAMENTAL_STRAIGHT_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ORNAMENTAL_STRAIGHT_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PARRY_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PARRY_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PARRYING_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PARRYING_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PARRYING_DAGGER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PARRYING_DAGGER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PARTISAN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PARTISAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PARTISAN_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PARTISAN_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_BLOOD_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_BLOOD_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_COLD_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_COLD_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_FIRE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_FIRE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_FLAME_ART_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_FLAME_ART_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_HEAVY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_HEAVY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_KEEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_KEEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_LIGHTNING_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_LIGHTNING_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_MAGIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_MAGIC_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_OCCULT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_OCCULT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_POISON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_POISON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_QUALITY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_QUALITY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_SACRED_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_SACRED_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PERFUMERS_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PERFUMERS_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_BLOOD_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_BLOOD_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_COLD_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_COLD_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_FIRE_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_FIRE_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_FLAME_ART_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_FLAME_ART_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_GLAIVE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_GLAIVE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_HEAVY_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_HEAVY_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_KEEN_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_KEEN_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_LIGHTNING_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_LIGHTNING_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_MAGIC_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_MAGIC_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_OCCULT_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_OCCULT_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_POISON_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_POISON_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_QUALITY_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_QUALITY_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PESTS_SACRED_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PESTS_SACRED_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PHYSICAL_DAMAGETYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PHYSICAL_DAMAGETYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PICKAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PICKAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PICKAXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PICKAXE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PIERCE_DAMAGETYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PIERCE_DAMAGETYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PIERCING_FANG_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PIERCING_FANG_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PIKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PIKE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PIKE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PILLORY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PILLORY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_PILLORY_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_PILLORY_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_ALBINAURIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_ALBINAURIC_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_ANTSPUR_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_ANTSPUR_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BASTARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BASTARD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BEAST_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BLACK_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BLOODHOUND_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BLOODHOUND_CLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BLOODSTAINED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BLOODSTAINED_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_POISON_BLUE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_POISON_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
    }
}
