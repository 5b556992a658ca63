namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FLAMING_STRIKE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLAMING_STRIKE_NAME", resourceCulture);
            }
        }

        public static string DB_ASHOFWAR_ASH_OF_WAR_FLOWING_FORM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLOWING_FORM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FLOWING_FORM_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLOWING_FORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FLOWING_FORM_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLOWING_FORM_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FRENZYFLAME_THRUST_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FRENZYFLAME_THRUST_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FRENZYFLAME_THRUST_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FRENZYFLAME_THRUST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FRENZYFLAME_THRUST_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FRENZYFLAME_THRUST_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GHOSTFLAME_IGNITION_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GHOSTFLAME_IGNITION_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GHOSTFLAME_IGNITION_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GHOSTFLAME_IGNITION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GHOSTFLAME_IGNITION_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GHOSTFLAME_IGNITION_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GIANT_HUNT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GIANT_HUNT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GIANT_HUNT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GIANT_HUNT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GLINTBLADE_PHALANX_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GLINTBLADE_PHALANX_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GLINTBLADE_PHALANX_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GLINTBLADE_PHALANX_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GLINTSTONE_DART_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GLINTSTONE_DART_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GLINTSTONE_DART_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GLINTSTONE_DART_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GLINTSTONE_DART_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GLINTSTONE_DART_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GLINTSTONE_PEBBLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GLINTSTONE_PEBBLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GLINTSTONE_PEBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GLINTSTONE_PEBBLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLD_BREAKER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLD_BREAKER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLD_BREAKER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLD_BREAKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLD_BREAKER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLD_BREAKER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_LAND_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_LAND_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_LAND_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_LAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_PARRY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_PARRY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_PARRY_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_PARRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_RETALIATION_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_RETALIATION_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_RETALIATION_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_RETALIATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_RETALIATION_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_RETALIATION_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_SLAM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_SLAM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_SLAM_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_SLAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_TEMPERING_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_TEMPERING_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_TEMPERING_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_TEMPERING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_TEMPERING_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_TEMPERING_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_VOW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_VOW_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_VOW_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GOLDEN_VOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GRAVITAS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GRAVITAS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GRAVITAS_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GRAVITAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GRAVITY_BOLT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GRAVITY_BOLT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GRAVITY_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GRAVITY_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GRAVITY_BOLT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GRAVITY_BOLT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GREAT_ORACULAR_BUBBLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GREAT_ORACULAR_BUBBLE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GREAT_ORACULAR_BUBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GREAT_ORACULAR_BUBBLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GREAT_ORACULAR_BUBBLE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GREAT_ORACULAR_BUBBLE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GREAT_SERPENT_HUNT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GREAT-SERPENT_HUNT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GREAT_SERPENT_HUNT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GREAT-SERPENT_HUNT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GREAT_SERPENT_HUNT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GREAT-SERPENT_HUNT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GROUND_SLAM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GROUND_SLAM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_GROUND_SLAM_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_GROUND_SLAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_HOARAH_LOUXS_EARTHSHAKER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_HOARAH_LOUXS_EARTHSHAKER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_HOARAH_LOUXS_EARTHSHAKER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_HOARAH_LOUXS_EARTHSHAKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_HOARFROST_STOMP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_HOARFROST_STOMP_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_HOARFROST_STOMP_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_HOARFROST_STOMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_HOLY_GROUND_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_HOLY_GROUND_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_HOLY_GROUND_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_HOLY_GROUND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_I_COMMAND_THEE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_I_COMMAND_THEE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_I_COMMAND_THEE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_I_COMMAND_THEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_I_COMMAND_THEE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_I_COMMAND_THEE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ICE_LIGHTNING_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ICE_LIGHTNING_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ICE_LIGHTNING_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ICE_LIGHTNING_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ICE_LIGHTNING_SWORD_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ICE_LIGHTNING_SWORD_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ICE_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ICE_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ICE_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ICE_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_IMPALING_THRUST_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_IMPALING_THRUST_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_IMPALING_THRUST_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_IMPALING_THRUST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_KICK_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_KICK_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_KICK_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_KICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_KNOWLEDGE_ABOVE_ALL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_KNOWLEDGE_ABOVE_ALL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_KNOWLEDGE_ABOVE_ALL_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_KNOWLEDGE_ABOVE_ALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_KNOWLEDGE_ABOVE_ALL_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_KNOWLEDGE_ABOVE_ALL_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LAST_RITES_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LAST_RITES_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LAST_RITES_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LAST_RITES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LAST_RITES_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LAST_RITES_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LIFESTEAL_FIST_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LIFESTEAL_FIST_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LIFESTEAL_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LIFESTEAL_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LIGHTNING_RAM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LIGHTNING_RAM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LIGHTNING_RAM_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LIGHTNING_RAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LIGHTNING_SLASH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LIGHTNING_SLASH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LIGHTNING_SLASH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LIGHTNING_SLASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LIONS_CLAW_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LIONS_CLAW_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LIONS_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LIONS_CLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LORETTAS_SLASH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LORETTAS_SLASH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_LORETTAS_SLASH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_LORETTAS_SLASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MAGMA_GUILLOTINE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MAGMA_GUILLOTINE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MAGMA_GUILLOTINE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MAGMA_GUILLOTINE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MAGMA_GUILLOTINE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MAGMA_GUILLOTINE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MAGMA_SHOWER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MAGMA_SHOWER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MAGMA_SHOWER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MAGMA_SHOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MAGMA_SHOWER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MAGMA_SHOWER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MIGHTY_SHOT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MIGHTY_SHOT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MIGHTY_SHOT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MIGHTY_SHOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MIQUELLAS_RING_OF_LIGHT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MIQUELLAS_RING_OF_LIGHT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MIQUELLAS_RING_OF_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MIQUELLAS_RING_OF_LIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MIQUELLAS_RING_OF_LIGHT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MIQUELLAS_RING_OF_LIGHT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MISTS_OF_SLUMBER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MISTS_OF_SLUMBER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MISTS_OF_SLUMBER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MISTS_OF_SLUMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MISTS_OF_SLUMBER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MISTS_OF_SLUMBER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MOONLIGHT_GREATSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MOONLIGHT_GREATSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MOONLIGHT_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MOONLIGHT_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_MOONLIGHT_GREATSWORD_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_MOONLIGHT_GREATSWORD_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_NEBULA_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_NEBULA_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_NEBULA_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_NEBULA_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_NEBULA_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_NEBULA_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_NIGHT_AND_FLAME_STANCE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_NIGHT-AND-FLAME_STANCE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_NIGHT_AND_FLAME_STANCE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_NIGHT-AND-FLAME_STANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_NIGHT_AND_FLAME_STANCE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_NIGHT-AND-FLAME_STANCE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_NO_SKILL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_NO_SKILL_AVAILABILITY", resourceCulture);
            }
        }
    }
}
