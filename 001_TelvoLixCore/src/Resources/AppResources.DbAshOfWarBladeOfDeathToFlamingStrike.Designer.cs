namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLADE_OF_DEATH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLADE_OF_DEATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLADE_OF_DEATH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLADE_OF_DEATH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLADE_OF_GOLD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLADE_OF_GOLD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLADE_OF_GOLD_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLADE_OF_GOLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLADE_OF_GOLD_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLADE_OF_GOLD_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOOD_BLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOOD_BLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOOD_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOOD_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOOD_TAX_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOOD_TAX_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOOD_TAX_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOOD_TAX_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODBLADE_DANCE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODBLADE_DANCE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODBLADE_DANCE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODBLADE_DANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODBLADE_DANCE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODBLADE_DANCE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODBOON_RITUAL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODBOON_RITUAL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODBOON_RITUAL_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODBOON_RITUAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODBOON_RITUAL_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODBOON_RITUAL_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODHOUNDS_FINESSE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODHOUNDS_FINESSE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODHOUNDS_FINESSE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODHOUNDS_FINESSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODHOUNDS_FINESSE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODHOUNDS_FINESSE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODHOUNDS_STEP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODHOUNDS_STEP_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODHOUNDS_STEP_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODHOUNDS_STEP_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODY_SLASH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODY_SLASH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLOODY_SLASH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLOODY_SLASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BRAGGARTS_ROAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BRAGGARTS_ROAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BRAGGARTS_ROAR_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BRAGGARTS_ROAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BUBBLE_SHOWER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BUBBLE_SHOWER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BUBBLE_SHOWER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BUBBLE_SHOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BUBBLE_SHOWER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BUBBLE_SHOWER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BUCKLER_PARRY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BUCKLER_PARRY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BUCKLER_PARRY_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BUCKLER_PARRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BUCKLER_PARRY_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BUCKLER_PARRY_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CARIAN_GRANDEUR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CARIAN_GRANDEUR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CARIAN_GRANDEUR_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CARIAN_GRANDEUR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CARIAN_GREATSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CARIAN_GREATSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CARIAN_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CARIAN_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CARIAN_RETALIATION_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CARIAN_RETALIATION_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CARIAN_RETALIATION_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CARIAN_RETALIATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CHARGE_FORTH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CHARGE_FORTH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CHARGE_FORTH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CHARGE_FORTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CHILLING_MIST_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CHILLING_MIST_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CHILLING_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CHILLING_MIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CLAW_FLICK_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CLAW_FLICK_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CLAW_FLICK_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CLAW_FLICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CLAW_FLICK_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CLAW_FLICK_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CONTAGIOUS_FURY_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CONTAGIOUS_FURY_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CONTAGIOUS_FURY_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CONTAGIOUS_FURY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CONTAGIOUS_FURY_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CONTAGIOUS_FURY_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CORPSE_PILER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CORPSE_PILER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CORPSE_PILER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CORPSE_PILER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CORPSE_PILER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CORPSE_PILER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CORPSE_WAX_CUTTER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CORPSE_WAX_CUTTER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CORPSE_WAX_CUTTER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CORPSE_WAX_CUTTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CORPSE_WAX_CUTTER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CORPSE_WAX_CUTTER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CRAGBLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CRAGBLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CRAGBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CRAGBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CURSED_BLOOD_SLICE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CURSED-BLOOD_SLICE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CURSED_BLOOD_SLICE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CURSED-BLOOD_SLICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_CURSED_BLOOD_SLICE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_CURSED-BLOOD_SLICE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DEATH_FLARE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DEATH_FLARE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DEATH_FLARE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DEATH_FLARE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DEATH_FLARE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DEATH_FLARE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DESTINED_DEATH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DESTINED_DEATH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DESTINED_DEATH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DESTINED_DEATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DESTINED_DEATH_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DESTINED_DEATH_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DETERMINATION_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DETERMINATION_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DETERMINATION_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DETERMINATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DEVOURER_OF_WORLDS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DEVOURER_OF_WORLDS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DEVOURER_OF_WORLDS_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DEVOURER_OF_WORLDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DEVOURER_OF_WORLDS_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DEVOURER_OF_WORLDS_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DOUBLE_SLASH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DOUBLE_SLASH_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DOUBLE_SLASH_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DOUBLE_SLASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DYNASTS_FINESSE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DYNASTS_FINESSE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DYNASTS_FINESSE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DYNASTS_FINESSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_DYNASTS_FINESSE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_DYNASTS_FINESSE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_EARTHSHAKER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_EARTHSHAKER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_EARTHSHAKER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_EARTHSHAKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ENCHANTED_SHOT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ENCHANTED_SHOT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ENCHANTED_SHOT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ENCHANTED_SHOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ENDURE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ENDURE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ENDURE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ENDURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_EOCHAIDS_DANCING_BLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_EOCHAIDS_DANCING_BLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_EOCHAIDS_DANCING_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_EOCHAIDS_DANCING_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_EOCHAIDS_DANCING_BLADE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_EOCHAIDS_DANCING_BLADE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ERDTREE_SLAM_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ERDTREE_SLAM_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ERDTREE_SLAM_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ERDTREE_SLAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ERDTREE_SLAM_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ERDTREE_SLAM_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ERUPTION_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ERUPTION_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ERUPTION_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ERUPTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ESTABLISH_ORDER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ESTABLISH_ORDER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ESTABLISH_ORDER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ESTABLISH_ORDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ESTABLISH_ORDER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ESTABLISH_ORDER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FAMILAL_RANCOR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FAMILAL_RANCOR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FAMILAL_RANCOR_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FAMILAL_RANCOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FAMILAL_RANCOR_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FAMILAL_RANCOR_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FIREBREATHER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FIREBREATHER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FIREBREATHER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FIREBREATHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FIREBREATHER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FIREBREATHER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FIRES_OF_SLUMBER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FIRES_OF_SLUMBER_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FIRES_OF_SLUMBER_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FIRES_OF_SLUMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FIRES_OF_SLUMBER_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FIRES_OF_SLUMBER_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FLAME_DANCE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLAME_DANCE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FLAME_DANCE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLAME_DANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FLAME_DANCE_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLAME_DANCE_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FLAME_OF_THE_REDMANES_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLAME_OF_THE_REDMANES_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FLAME_OF_THE_REDMANES_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLAME_OF_THE_REDMANES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FLAME_SPIT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLAME_SPIT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FLAME_SPIT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLAME_SPIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FLAME_SPIT_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLAME_SPIT_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_FLAMING_STRIKE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_FLAMING_STRIKE_AVAILABILITY", resourceCulture);
            }
        }
    }
}
