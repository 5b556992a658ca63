namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPINNING_WHEEL_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPINNING_WHEEL_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SQUARE_OFF_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SQUARE_OFF_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SQUARE_OFF_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SQUARE_OFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STAMP_SWEEP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STAMP_SWEEP_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STAMP_SWEEP_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STAMP_SWEEP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STAMP_UPWARD_CUT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STAMP_UPWARD_CUT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STAMP_UPWARD_CUT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STAMP_UPWARD_CUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STARCALLER_CRY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STARCALLER_CRY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STARCALLER_CRY_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STARCALLER_CRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STARCALLER_CRY_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STARCALLER_CRY_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORM_ASSAULT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORM_ASSAULT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORM_ASSAULT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORM_ASSAULT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORM_BLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORM_BLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORM_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORM_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORM_KICK_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORM_KICK_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORM_KICK_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORM_KICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORM_KICK_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORM_KICK_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORM_STOMP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORM_STOMP_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORM_STOMP_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORM_STOMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORM_WALL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORM_WALL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORM_WALL_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORM_WALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORMCALLER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORMCALLER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_STORMCALLER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_STORMCALLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SURGE_OF_FAITH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SURGE_OF_FAITH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SURGE_OF_FAITH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SURGE_OF_FAITH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SURGE_OF_FAITH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SURGE_OF_FAITH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SWORD_DANCE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SWORD_DANCE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SWORD_DANCE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SWORD_DANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TAKERS_FLAMES_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TAKERS_FLAMES_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TAKERS_FLAMES_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TAKERS_FLAMES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TAKERS_FLAMES_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TAKERS_FLAMES_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THE_QUEENS_BLACK_FLAME_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THE_QUEENS_BLACK_FLAME_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THE_QUEENS_BLACK_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THE_QUEENS_BLACK_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THE_QUEENS_BLACK_FLAME_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THE_QUEENS_BLACK_FLAME_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THOPSS_BARRIER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THOPSS_BARRIER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THOPSS_BARRIER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THOPSS_BARRIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THROUGH_AND_THROUGH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THROUGH_AND_THROUGH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THROUGH_AND_THROUGH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THROUGH_AND_THROUGH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THUNDERBOLT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THUNDERBOLT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THUNDERBOLT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THUNDERBOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THUNDERCLOUD_FORM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THUNDERCLOUD_FORM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THUNDERCLOUD_FORM_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THUNDERCLOUD_FORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THUNDERCLOUD_FORM_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THUNDERCLOUD_FORM_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THUNDERSTORM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THUNDERSTORM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THUNDERSTORM_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THUNDERSTORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_THUNDERSTORM_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_THUNDERSTORM_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TONGUES_OF_FIRE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TONGUES_OF_FIRE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TONGUES_OF_FIRE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TONGUES_OF_FIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TONGUES_OF_FIRE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TONGUES_OF_FIRE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TORCH_ATTACK_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TORCH_ATTACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TORCH_ATTACK_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TORCH_ATTACK_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TRANSIENT_MOONLIGHT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TRANSIENT_MOONLIGHT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TRANSIENT_MOONLIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TRANSIENT_MOONLIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TRANSIENT_MOONLIGHT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TRANSIENT_MOONLIGHT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TROLLS_ROAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TROLLS_ROAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_TROLLS_ROAR_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_TROLLS_ROAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_UNBLOCKABLE_BLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_UNBLOCKABLE_BLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_UNBLOCKABLE_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_UNBLOCKABLE_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_UNBLOCKABLE_BLADE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_UNBLOCKABLE_BLADE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_UNSHEATHE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_UNSHEATHE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_UNSHEATHE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_UNSHEATHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_VACUUM_SLICE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_VACUUM_SLICE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_VACUUM_SLICE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_VACUUM_SLICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_VIPER_BITE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_VIPER_BITE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_VIPER_BITE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_VIPER_BITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_VIPER_BITE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_VIPER_BITE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_VOW_OF_THE_INDOMITABLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_VOW_OF_THE_INDOMITABLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_VOW_OF_THE_INDOMITABLE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_VOW_OF_THE_INDOMITABLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WAR_CRY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WAR_CRY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WAR_CRY_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WAR_CRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WATERFOWL_DANCE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WATERFOWL_DANCE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WATERFOWL_DANCE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WATERFOWL_DANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WATERFOWL_DANCE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WATERFOWL_DANCE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WAVE_OF_DESTRUCTION_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WAVE_OF_DESTRUCTION_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WAVE_OF_DESTRUCTION_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WAVE_OF_DESTRUCTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WAVE_OF_DESTRUCTION_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WAVE_OF_DESTRUCTION_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WAVE_OF_GOLD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WAVE_OF_GOLD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WAVE_OF_GOLD_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WAVE_OF_GOLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WAVE_OF_GOLD_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WAVE_OF_GOLD_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WAVES_OF_DARKNESS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WAVES_OF_DARKNESS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WAVES_OF_DARKNESS_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WAVES_OF_DARKNESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WHITE_SHADOWS_LURE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WHITE_SHADOWS_LURE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WHITE_SHADOWS_LURE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WHITE_SHADOWS_LURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WILD_STRIKES_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WILD_STRIKES_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WILD_STRIKES_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WILD_STRIKES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WOLFS_ASSAULT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WOLFS_ASSAULT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WOLFS_ASSAULT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WOLFS_ASSAULT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_WOLFS_ASSAULT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_WOLFS_ASSAULT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ZAMOR_ICE_STORM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ZAMOR_ICE_STORM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ZAMOR_ICE_STORM_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ZAMOR_ICE_STORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ZAMOR_ICE_STORM_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ZAMOR_ICE_STORM_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASSASSINS_GAMBIT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASSASSINS_GAMBIT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASSASSINS_GAMBIT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASSASSINS_GAMBIT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BARBARIC_ROAR_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BARBARIC_ROAR_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BARBARIC_ROAR_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BARBARIC_ROAR_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BARRAGE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BARRAGE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BARRAGE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BARRAGE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BARRICADE_SHIELD_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BARRICADE_SHIELD_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BARRICADE_SHIELD_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BARRICADE_SHIELD_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BEAR_WITNESS_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BEAR_WITNESS_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BEASTS_ROAR_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BEASTS_ROAR_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BEASTS_ROAR_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BEASTS_ROAR_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLACK_FLAME_TORNADO_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLACK_FLAME_TORNADO_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLACK_FLAME_TORNADO_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLACK_FLAME_TORNADO_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLADE_OF_DEATH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLADE_OF_DEATH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLADE_OF_GOLD_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLADE_OF_GOLD_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLOOD_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLOOD_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLOOD_BLADE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLOOD_BLADE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLOOD_BLADE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLOOD_BLADE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLOOD_TAX_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLOOD_TAX_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLOOD_TAX_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLOOD_TAX_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLOODBLADE_DANCE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLOODBLADE_DANCE_SKILL", resourceCulture);
            }
        }
    }
}
