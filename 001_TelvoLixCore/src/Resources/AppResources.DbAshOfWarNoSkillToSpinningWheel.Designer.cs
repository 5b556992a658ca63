namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_NO_SKILL_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_NO_SKILL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_OATH_OF_VENGEANCE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_OATH_OF_VENGEANCE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_OATH_OF_VENGEANCE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_OATH_OF_VENGEANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_OATH_OF_VENGEANCE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_OATH_OF_VENGEANCE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ONYX_LORDS_REPULSION_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ONYX_LORDS_REPULSION_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ONYX_LORDS_REPULSION_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ONYX_LORDS_REPULSION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ONYX_LORDS_REPULSION_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ONYX_LORDS_REPULSION_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ORACULAR_BUBBLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ORACULAR_BUBBLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ORACULAR_BUBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ORACULAR_BUBBLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ORACULAR_BUBBLE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ORACULAR_BUBBLE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ORDOVISS_VORTEX_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ORDOVISS_VORTEX_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ORDOVISS_VORTEX_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ORDOVISS_VORTEX_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ORDOVISS_VORTEX_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ORDOVISS_VORTEX_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_PARRY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_PARRY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_PARRY_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_PARRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_PHANTOM_SLASH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_PHANTOM_SLASH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_PHANTOM_SLASH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_PHANTOM_SLASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_PIERCING_FANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_PIERCING_FANG_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_PIERCING_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_PIERCING_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_POISON_MOTH_FLIGHT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_POISON_MOTH_FLIGHT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_POISON_MOTH_FLIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_POISON_MOTH_FLIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_POISONOUS_MIST_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_POISONOUS_MIST_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_POISONOUS_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_POISONOUS_MIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_PRAYERFUL_STRIKE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_PRAYERFUL_STRIKE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_PRAYERFUL_STRIKE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_PRAYERFUL_STRIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_PRELATES_CHARGE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_PRELATES_CHARGE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_PRELATES_CHARGE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_PRELATES_CHARGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_QUICKSTEP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_QUICKSTEP_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_QUICKSTEP_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_QUICKSTEP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RADAHNS_RAIN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RADAHNS_RAIN_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RADAHNS_RAIN_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RADAHNS_RAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RADAHNS_RAIN_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RADAHNS_RAIN_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RAIN_OF_ARROWS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RAIN_OF_ARROWS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RAIN_OF_ARROWS_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RAIN_OF_ARROWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RALLYING_STANDARD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RALLYING_STANDARD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RALLYING_STANDARD_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RALLYING_STANDARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RALLYING_STANDARD_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RALLYING_STANDARD_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RAPTOR_OF_THE_MISTS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RAPTOR_OF_THE_MISTS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RAPTOR_OF_THE_MISTS_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RAPTOR_OF_THE_MISTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_REDUVIA_BLOOD_BLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_REDUVIA_BLOOD_BLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_REDUVIA_BLOOD_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_REDUVIA_BLOOD_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_REDUVIA_BLOOD_BLADE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_REDUVIA_BLOOD_BLADE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_REGAL_BEASTCLAW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_REGAL_BEASTCLAW_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_REGAL_BEASTCLAW_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_REGAL_BEASTCLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_REGAL_BEASTCLAW_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_REGAL_BEASTCLAW_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_REGAL_ROAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_REGAL_ROAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_REGAL_ROAR_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_REGAL_ROAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_REGAL_ROAR_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_REGAL_ROAR_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_REPEATING_THRUST_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_REPEATING_THRUST_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_REPEATING_THRUST_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_REPEATING_THRUST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ROSUSS_SUMMONS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ROSUSS_SUMMONS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ROSUSS_SUMMONS_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ROSUSS_SUMMONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ROSUSS_SUMMONS_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ROSUSS_SUMMONS_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ROYAL_KNIGHTS_RESOLVE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ROYAL_KNIGHTS_RESOLVE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ROYAL_KNIGHTS_RESOLVE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ROYAL_KNIGHTS_RESOLVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RUINOUS_GHOSTFLAME_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RUINOUS_GHOSTFLAME_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RUINOUS_GHOSTFLAME_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RUINOUS_GHOSTFLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_RUINOUS_GHOSTFLAME_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_RUINOUS_GHOSTFLAME_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SACRED_BLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SACRED_BLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SACRED_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SACRED_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SACRED_ORDER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SACRED_ORDER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SACRED_ORDER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SACRED_ORDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SACRED_PHALANX_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SACRED_PHALANX_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SACRED_PHALANX_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SACRED_PHALANX_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SACRED_RING_OF_LIGHT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SACRED_RING_OF_LIGHT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SACRED_RING_OF_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SACRED_RING_OF_LIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SEA_OF_MAGMA_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SEA_OF_MAGMA_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SEA_OF_MAGMA_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SEA_OF_MAGMA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SEA_OF_MAGMA_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SEA_OF_MAGMA_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SEPPUKU_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SEPPUKU_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SEPPUKU_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SEPPUKU_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SHARED_ORDER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SHARED_ORDER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SHARED_ORDER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SHARED_ORDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SHIELD_BASH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SHIELD_BASH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SHIELD_BASH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SHIELD_BASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SHIELD_CRASH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SHIELD_CRASH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SHIELD_CRASH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SHIELD_CRASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SHRIEK_OF_MILOS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SHRIEK_OF_MILOS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SHRIEK_OF_MILOS_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SHRIEK_OF_MILOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SHRIEK_OF_MILOS_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SHRIEK_OF_MILOS_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SILURIAS_WOE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SILURIAS_WOE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SILURIAS_WOE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SILURIAS_WOE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SILURIAS_WOE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SILURIAS_WOE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SKY_SHOT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SKY_SHOT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SKY_SHOT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SKY_SHOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SORCERY_OF_THE_CROZIER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SORCERY_OF_THE_CROZIER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SORCERY_OF_THE_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SORCERY_OF_THE_CROZIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SORCERY_OF_THE_CROZIER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SORCERY_OF_THE_CROZIER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SOUL_STIFLER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SOUL_STIFLER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SOUL_STIFLER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SOUL_STIFLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SOUL_STIFLER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SOUL_STIFLER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPEARCALL_RITUAL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPEARCALL_RITUAL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPEARCALL_RITUAL_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPEARCALL_RITUAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPEARCALL_RITUAL_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPEARCALL_RITUAL_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPECTRAL_LANCE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPECTRAL_LANCE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPECTRAL_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPECTRAL_LANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPINNING_CHAIN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPINNING_CHAIN_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPINNING_CHAIN_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPINNING_CHAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPINNING_CHAIN_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPINNING_CHAIN_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPINNING_SLASH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPINNING_SLASH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPINNING_SLASH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPINNING_SLASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPINNING_STRIKES_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPINNING_STRIKES_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPINNING_STRIKES_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPINNING_STRIKES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPINNING_WEAPON_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPINNING_WEAPON_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPINNING_WEAPON_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPINNING_WEAPON_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPINNING_WHEEL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPINNING_WHEEL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_SPINNING_WHEEL_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_SPINNING_WHEEL_NAME", resourceCulture);
            }
        }
    }
}
