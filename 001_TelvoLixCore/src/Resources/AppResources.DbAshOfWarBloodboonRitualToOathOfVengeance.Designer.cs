namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ASHOFWAR_BLOODBOON_RITUAL_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLOODBOON_RITUAL_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLOODHOUNDS_FINESSE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLOODHOUNDS_FINESSE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLOODHOUNDS_STEP_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLOODHOUNDS_STEP_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLOODHOUNDS_STEP_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLOODHOUNDS_STEP_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLOODY_SLASH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLOODY_SLASH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BLOODY_SLASH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BLOODY_SLASH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BRAGGARTS_ROAR_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BRAGGARTS_ROAR_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BRAGGARTS_ROAR_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BRAGGARTS_ROAR_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BUBBLE_SHOWER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BUBBLE_SHOWER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_BUCKLER_PARRY_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_BUCKLER_PARRY_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CARIAN_GRANDEUR_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CARIAN_GRANDEUR_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CARIAN_GRANDEUR_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CARIAN_GRANDEUR_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CARIAN_GREATSWORD_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CARIAN_GREATSWORD_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CARIAN_GREATSWORD_SKILL_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CARIAN_GREATSWORD_SKILL_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CARIAN_GREATSWORD_SKILL_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CARIAN_GREATSWORD_SKILL_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CARIAN_RETALIATION_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CARIAN_RETALIATION_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CARIAN_RETALIATION_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CARIAN_RETALIATION_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CHARGE_FORTH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CHARGE_FORTH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CHARGE_FORTH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CHARGE_FORTH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CHILLING_MIST_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CHILLING_MIST_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CHILLING_MIST_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CHILLING_MIST_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CLAW_FLICK_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CLAW_FLICK_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_COLD_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_COLD_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CONTAGIOUS_FURY_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CONTAGIOUS_FURY_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CORPSE_PILER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CORPSE_PILER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CORPSE_WAX_CUTTER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CORPSE_WAX_CUTTER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CRAGBLADE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CRAGBLADE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CRAGBLADE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CRAGBLADE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_CURSED_BLOOD_SLICE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_CURSED-BLOOD_SLICE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_DEATH_FLARE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_DEATH_FLARE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_DESTINED_DEATH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_DESTINED_DEATH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_DETERMINATION_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_DETERMINATION_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_DETERMINATION_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_DETERMINATION_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_DEVOURER_OF_WORLDS_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_DEVOURER_OF_WORLDS_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_DOUBLE_SLASH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_DOUBLE_SLASH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_DOUBLE_SLASH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_DOUBLE_SLASH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_DYNASTS_FINESSE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_DYNASTS_FINESSE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_EARTHSHAKER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_EARTHSHAKER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_EARTHSHAKER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_EARTHSHAKER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ENCHANTED_SHOT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ENCHANTED_SHOT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ENCHANTED_SHOT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ENCHANTED_SHOT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ENDURE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ENDURE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ENDURE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ENDURE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_EOCHAIDS_DANCING_BLADE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_EOCHAIDS_DANCING_BLADE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ERDTREE_SLAM_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ERDTREE_SLAM_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ERUPTION_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ERUPTION_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ERUPTION_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ERUPTION_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ESTABLISH_ORDER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ESTABLISH_ORDER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FAMILAL_RANCOR_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FAMILAL_RANCOR_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FIRE_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FIRE_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FIREBREATHER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FIREBREATHER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FIRES_OF_SLUMBER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FIRES_OF_SLUMBER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FLAME_ART_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FLAME_ART_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FLAME_DANCE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FLAME_DANCE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FLAME_OF_THE_REDMANES_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FLAME_OF_THE_REDMANES_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FLAME_OF_THE_REDMANES_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FLAME_OF_THE_REDMANES_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FLAME_SPIT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FLAME_SPIT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FLAMING_STRIKE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FLAMING_STRIKE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FLAMING_STRIKE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FLAMING_STRIKE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FLOWING_FORM_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FLOWING_FORM_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_FRENZYFLAME_THRUST_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_FRENZYFLAME_THRUST_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GHOSTFLAME_IGNITION_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GHOSTFLAME_IGNITION_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GIANT_HUNT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GIANT_HUNT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GIANT_HUNT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GIANT_HUNT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GLINTBLADE_PHALANX_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GLINTBLADE_PHALANX_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GLINTBLADE_PHALANX_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GLINTBLADE_PHALANX_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GLINTSTONE_DART_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GLINTSTONE_DART_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GLINTSTONE_PEBBLE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GLINTSTONE_PEBBLE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GLINTSTONE_PEBBLE_SKILL_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GLINTSTONE_PEBBLE_SKILL_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GLINTSTONE_PEBBLE_SKILL_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GLINTSTONE_PEBBLE_SKILL_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GOLD_BREAKER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GOLD_BREAKER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GOLDEN_LAND_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GOLDEN_LAND_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GOLDEN_LAND_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GOLDEN_LAND_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GOLDEN_PARRY_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GOLDEN_PARRY_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GOLDEN_PARRY_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GOLDEN_PARRY_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GOLDEN_RETALIATION_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GOLDEN_RETALIATION_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GOLDEN_SLAM_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GOLDEN_SLAM_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GOLDEN_SLAM_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GOLDEN_SLAM_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GOLDEN_TEMPERING_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GOLDEN_TEMPERING_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GOLDEN_VOW_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GOLDEN_VOW_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GOLDEN_VOW_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GOLDEN_VOW_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GRAVITAS_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GRAVITAS_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GRAVITAS_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GRAVITAS_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GRAVITY_BOLT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GRAVITY_BOLT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GREAT_ORACULAR_BUBBLE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GREAT_ORACULAR_BUBBLE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GREAT_SERPENT_HUNT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GREAT-SERPENT_HUNT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GROUND_SLAM_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GROUND_SLAM_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_GROUND_SLAM_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_GROUND_SLAM_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_HEAVY_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_HEAVY_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_HOARAH_LOUXS_EARTHSHAKER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_HOARAH_LOUXS_EARTHSHAKER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_HOARAH_LOUXS_EARTHSHAKER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_HOARAH_LOUXS_EARTHSHAKER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_HOARFROST_STOMP_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_HOARFROST_STOMP_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_HOARFROST_STOMP_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_HOARFROST_STOMP_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_HOLY_GROUND_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_HOLY_GROUND_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_HOLY_GROUND_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_HOLY_GROUND_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_I_COMMAND_THEE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_I_COMMAND_THEE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ICE_LIGHTNING_SWORD_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ICE_LIGHTNING_SWORD_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ICE_SPEAR_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ICE_SPEAR_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ICE_SPEAR_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ICE_SPEAR_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_IMPALING_THRUST_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_IMPALING_THRUST_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_IMPALING_THRUST_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_IMPALING_THRUST_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_KEEN_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_KEEN_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_KICK_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_KICK_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_KICK_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_KICK_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_KNOWLEDGE_ABOVE_ALL_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_KNOWLEDGE_ABOVE_ALL_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LAST_RITES_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LAST_RITES_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LIFESTEAL_FIST_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LIFESTEAL_FIST_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LIFESTEAL_FIST_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LIFESTEAL_FIST_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LIGHTNING_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LIGHTNING_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LIGHTNING_RAM_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LIGHTNING_RAM_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LIGHTNING_RAM_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LIGHTNING_RAM_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LIGHTNING_SLASH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LIGHTNING_SLASH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LIGHTNING_SLASH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LIGHTNING_SLASH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LIONS_CLAW_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LIONS_CLAW_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LIONS_CLAW_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LIONS_CLAW_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LORETTAS_SLASH_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LORETTAS_SLASH_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LORETTAS_SLASH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LORETTAS_SLASH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LOST_ASHES_OF_WAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LOST_ASHES_OF_WAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_LOST_ASHES_OF_WAR_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_LOST_ASHES_OF_WAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_MAGIC_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_MAGIC_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_MAGMA_GUILLOTINE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_MAGMA_GUILLOTINE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_MAGMA_SHOWER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_MAGMA_SHOWER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_MIGHTY_SHOT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_MIGHTY_SHOT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_MIGHTY_SHOT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_MIGHTY_SHOT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_MIQUELLAS_RING_OF_LIGHT_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_MIQUELLAS_RING_OF_LIGHT_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_MISTS_OF_SLUMBER_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_MISTS_OF_SLUMBER_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_MOONLIGHT_GREATSWORD_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_MOONLIGHT_GREATSWORD_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_NEBULA_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_NEBULA_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_NIGHT_AND_FLAME_STANCE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_NIGHT-AND-FLAME_STANCE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_NO_SKILL_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_NO_SKILL_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_NO_SKILL_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_NO_SKILL_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_NONE_AFFINITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_NONE_AFFINITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_NONE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_NONE_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_NONE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_NONE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_OATH_OF_VENGEANCE_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_OATH_OF_VENGEANCE_SKILL", resourceCulture);
            }
        }
    }
}
