namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ASHOFWAR_OCCULT_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_OCCULT_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ONYX_LORDS_REPULSION_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ONYX_LORDS_REPULSION_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ORACULAR_BUBBLE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ORACULAR_BUBBLE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ORDOVISS_VORTEX_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ORDOVISS_VORTEX_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_PARRY_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_PARRY_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_PARRY_SKILL_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_PARRY_SKILL_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_PARRY_SKILL_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_PARRY_SKILL_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_PHANTOM_SLASH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_PHANTOM_SLASH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_PHANTOM_SLASH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_PHANTOM_SLASH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_PIERCING_FANG_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_PIERCING_FANG_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_PIERCING_FANG_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_PIERCING_FANG_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_POISON_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_POISON_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_POISON_MOTH_FLIGHT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_POISON_MOTH_FLIGHT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_POISON_MOTH_FLIGHT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_POISON_MOTH_FLIGHT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_POISONOUS_MIST_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_POISONOUS_MIST_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_POISONOUS_MIST_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_POISONOUS_MIST_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_PRAYERFUL_STRIKE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_PRAYERFUL_STRIKE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_PRAYERFUL_STRIKE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_PRAYERFUL_STRIKE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_PRELATES_CHARGE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_PRELATES_CHARGE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_PRELATES_CHARGE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_PRELATES_CHARGE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_QUALITY_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_QUALITY_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_QUICKSTEP_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_QUICKSTEP_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_QUICKSTEP_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_QUICKSTEP_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_RADAHNS_RAIN_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_RADAHNS_RAIN_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_RAIN_OF_ARROWS_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_RAIN_OF_ARROWS_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_RAIN_OF_ARROWS_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_RAIN_OF_ARROWS_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_RALLYING_STANDARD_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_RALLYING_STANDARD_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_RAPTOR_OF_THE_MISTS_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_RAPTOR_OF_THE_MISTS_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_RAPTOR_OF_THE_MISTS_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_RAPTOR_OF_THE_MISTS_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_REDUVIA_BLOOD_BLADE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_REDUVIA_BLOOD_BLADE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_REGAL_BEASTCLAW_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_REGAL_BEASTCLAW_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_REGAL_ROAR_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_REGAL_ROAR_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_REPEATING_THRUST_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_REPEATING_THRUST_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_REPEATING_THRUST_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_REPEATING_THRUST_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ROSUSS_SUMMONS_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ROSUSS_SUMMONS_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ROYAL_KNIGHTS_RESOLVE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ROYAL_KNIGHTS_RESOLVE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ROYAL_KNIGHTS_RESOLVE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ROYAL_KNIGHTS_RESOLVE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_RUINOUS_GHOSTFLAME_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_RUINOUS_GHOSTFLAME_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SACRED_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SACRED_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SACRED_BLADE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SACRED_BLADE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SACRED_BLADE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SACRED_BLADE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SACRED_ORDER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SACRED_ORDER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SACRED_ORDER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SACRED_ORDER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SACRED_PHALANX_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SACRED_PHALANX_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SACRED_RING_OF_LIGHT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SACRED_RING_OF_LIGHT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SACRED_RING_OF_LIGHT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SACRED_RING_OF_LIGHT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SEA_OF_MAGMA_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SEA_OF_MAGMA_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SEPPUKU_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SEPPUKU_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SEPPUKU_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SEPPUKU_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SHARED_ORDER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SHARED_ORDER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SHARED_ORDER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SHARED_ORDER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SHIELD_BASH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SHIELD_BASH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SHIELD_BASH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SHIELD_BASH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SHIELD_CRASH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SHIELD_CRASH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SHIELD_CRASH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SHIELD_CRASH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SHRIEK_OF_MILOS_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SHRIEK_OF_MILOS_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SILURIAS_WOE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SILURIAS_WOE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SKY_SHOT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SKY_SHOT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SKY_SHOT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SKY_SHOT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SORCERY_OF_THE_CROZIER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SORCERY_OF_THE_CROZIER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SOUL_STIFLER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SOUL_STIFLER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SPEARCALL_RITUAL_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SPEARCALL_RITUAL_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SPECTRAL_LANCE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SPECTRAL_LANCE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SPECTRAL_LANCE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SPECTRAL_LANCE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SPINNING_CHAIN_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SPINNING_CHAIN_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SPINNING_SLASH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SPINNING_SLASH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SPINNING_SLASH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SPINNING_SLASH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SPINNING_STRIKES_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SPINNING_STRIKES_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SPINNING_STRIKES_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SPINNING_STRIKES_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SPINNING_WEAPON_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SPINNING_WEAPON_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SPINNING_WEAPON_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SPINNING_WEAPON_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SPINNING_WHEEL_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SPINNING_WHEEL_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SQUARE_OFF_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SQUARE_OFF_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SQUARE_OFF_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SQUARE_OFF_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STAMP_SWEEP_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STAMP_SWEEP_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STAMP_SWEEP_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STAMP_SWEEP_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STAMP_UPWARD_CUT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STAMP_UPWARD_CUT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STAMP_UPWARD_CUT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STAMP_UPWARD_CUT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STANDARD_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STANDARD_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STARCALLER_CRY_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STARCALLER_CRY_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STORM_ASSAULT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STORM_ASSAULT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STORM_ASSAULT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STORM_ASSAULT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STORM_BLADE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STORM_BLADE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STORM_BLADE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STORM_BLADE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STORM_KICK_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STORM_KICK_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STORM_STOMP_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STORM_STOMP_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STORM_STOMP_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STORM_STOMP_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STORM_WALL_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STORM_WALL_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STORM_WALL_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STORM_WALL_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STORMCALLER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STORMCALLER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_STORMCALLER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_STORMCALLER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SURGE_OF_FAITH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SURGE_OF_FAITH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SWORD_DANCE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SWORD_DANCE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_SWORD_DANCE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_SWORD_DANCE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_TAKERS_FLAMES_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_TAKERS_FLAMES_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_THE_QUEENS_BLACK_FLAME_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_THE_QUEENS_BLACK_FLAME_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_THOPSS_BARRIER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_THOPSS_BARRIER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_THOPSS_BARRIER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_THOPSS_BARRIER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_THROUGH_AND_THROUGH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_THROUGH_AND_THROUGH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_THROUGH_AND_THROUGH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_THROUGH_AND_THROUGH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_THUNDERBOLT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_THUNDERBOLT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_THUNDERBOLT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_THUNDERBOLT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_THUNDERCLOUD_FORM_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_THUNDERCLOUD_FORM_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_THUNDERSTORM_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_THUNDERSTORM_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_TONGUES_OF_FIRE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_TONGUES_OF_FIRE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_TORCH_ATTACK_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_TORCH_ATTACK_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_TRANSIENT_MOONLIGHT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_TRANSIENT_MOONLIGHT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_TROLLS_ROAR_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_TROLLS_ROAR_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_TROLLS_ROAR_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_TROLLS_ROAR_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_UNBLOCKABLE_BLADE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_UNBLOCKABLE_BLADE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_UNIQUE_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_UNIQUE_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_UNSHEATHE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_UNSHEATHE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_UNSHEATHE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_UNSHEATHE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_VACUUM_SLICE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_VACUUM_SLICE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_VACUUM_SLICE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_VACUUM_SLICE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_VIPER_BITE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_VIPER_BITE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_VOW_OF_THE_INDOMITABLE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_VOW_OF_THE_INDOMITABLE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_VOW_OF_THE_INDOMITABLE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_VOW_OF_THE_INDOMITABLE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_WAR_CRY_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_WAR_CRY_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_WAR_CRY_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_WAR_CRY_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_WATERFOWL_DANCE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_WATERFOWL_DANCE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_WAVE_OF_DESTRUCTION_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_WAVE_OF_DESTRUCTION_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_WAVE_OF_GOLD_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_WAVE_OF_GOLD_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_WAVES_OF_DARKNESS_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_WAVES_OF_DARKNESS_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_WAVES_OF_DARKNESS_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_WAVES_OF_DARKNESS_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_WHITE_SHADOWS_LURE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_WHITE_SHADOWS_LURE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_WHITE_SHADOWS_LURE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_WHITE_SHADOWS_LURE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_WILD_STRIKES_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_WILD_STRIKES_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_WILD_STRIKES_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_WILD_STRIKES_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_WOLFS_ASSAULT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_WOLFS_ASSAULT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ZAMOR_ICE_STORM_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ZAMOR_ICE_STORM_SKILL", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_ABDUCTOR_VIRGIN_DUO_ABDUCTOR_VIRGIN_SWINGING_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ABDUCTOR_VIRGIN_DUO_ABDUCTOR_VIRGIN_SWINGING_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_ABDUCTOR_VIRGIN_DUO_ABDUCTOR_VIRGIN_WHEEL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ABDUCTOR_VIRGIN_DUO_ABDUCTOR_VIRGIN_WHEEL_NAME", resourceCulture);
            }
        }
    }
}
