namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_IMPALER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_IMPALER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_LORD_OF_FRENZIED_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_LORD_OF_FRENZIED_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_MOTHER_OF_FINGERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_MOTHER_OF_FINGERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_NATURALBORN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_NATURALBORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_OMEN_KING_2621118272_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_OMEN_KING_2621118272_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_OMEN_KING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_OMEN_KING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_SAINT_OF_THE_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_SAINT_OF_THE_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_SHADOW_SUNFLOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_SHADOW_SUNFLOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_TWIN_MOON_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_TWIN_MOON_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_WILD_BOAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_WILD_BOAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RENNA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RENNA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RENNALA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RENNALA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RENNALA_QUEEN_OF_THE_FULL_MOON_261628355_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RENNALA_QUEEN_OF_THE_FULL_MOON_261628355_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RENNALA_QUEEN_OF_THE_FULL_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RENNALA_QUEEN_OF_THE_FULL_MOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RENNALAS_FULL_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RENNALAS_FULL_MOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RENNAS_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RENNAS_RISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REPEATING_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REPEATING_CROSSBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REST_OF_THE_DREAD_DRAGON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REST_OF_THE_DREAD_DRAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RESURRECTION_PAINTING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RESURRECTION_PAINTING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REVENGERS_SHACK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVENGERS_SHACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REVERED_ASH_SPIRIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVERED_ASH_SPIRIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REVERED_SPIRIT_ASH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVERED_SPIRIT_ASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REVERED_SPIRIT_ASH_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVERED_SPIRIT_ASH_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REVERED_SPIRIT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVERED_SPIRIT_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REVERENTIAL_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REVERENTIAL_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RICKETY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RICKETY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RIFT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIFT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RILEIGH_THE_IDLE_2350416091_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RILEIGH_THE_IDLE_2350416091_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RILEIGH_THE_IDLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RILEIGH_THE_IDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RIMED_CRYSTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIMED_CRYSTAL_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RIMMED_CRYSTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIMMED_CRYSTAL_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RINGED_FINGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RINGED_FINGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RINGLEADERS_EVERGAOL_1031619517_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RINGLEADERS_EVERGAOL_1031619517_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RINGLEADERS_EVERGAOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RINGLEADERS_EVERGAOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RINGS_OF_SPECTRAL_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RINGS_OF_SPECTRAL_LIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RIPPLE_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIPPLE_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RIPPLE_CRESCENT_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIPPLE_CRESCENT_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RITUAL_POT_3409710182_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RITUAL_POT_3409710182_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RITUAL_POT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RITUAL_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RITUAL_SHIELD_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RITUAL_SHIELD_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RITUAL_SWORD_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RITUAL_SWORD_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RIVERMOUTH_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIVERMOUTH_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RIVERS_OF_BLOOD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIVERS_OF_BLOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RIVETED_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RIVETED_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROAD_OF_INIQUITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROAD_OF_INIQUITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROAD_OF_INIQUITY_SIDE_PATH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROAD_OF_INIQUITY_SIDE_PATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROAD_TO_THE_MANOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROAD_TO_THE_MANOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROADS_END_CATACOMBS_1001816406_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROADS_END_CATACOMBS_1001816406_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROADS_END_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROADS_END_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROAR_MEDALLION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROAR_MEDALLION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROAR_OF_RUGALEA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROAR_OF_RUGALEA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROCK_BLASTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROCK_BLASTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROCK_HEART_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROCK_HEART_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROCK_SLING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROCK_SLING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RODERIKA_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RODERIKA_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RODERIKA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RODERIKA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RODERIKAS_TASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RODERIKAS_TASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROGIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROGIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROGIERS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROGIERS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROGIERS_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROGIERS_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROILING_MAGMA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROILING_MAGMA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROLD_MEDALLION_2540130429_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROLD_MEDALLION_2540130429_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROLD_MEDALLION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROLD_MEDALLION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROMINA_SAINT_OF_THE_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROMINA_SAINT_OF_THE_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RONINS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RONINS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROOFTOP_ACCESS_3080465018_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROOFTOP_ACCESS_3080465018_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROOFTOP_ACCESS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROOFTOP_ACCESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROOFTOPS_ACCESS_1291566508_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROOFTOPS_ACCESS_1291566508_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROOFTOPS_ACCESS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROOFTOPS_ACCESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROOT_FACING_CLIFFS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROOT_FACING_CLIFFS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROOT_MONSTER_1426449168_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROOT_MONSTER_1426449168_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROOT_MONSTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROOT_MONSTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROOT_RESIN_3553930443_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROOT_RESIN_3553930443_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROOT_RESIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROOT_RESIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROPE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROPE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROSE_CHURCH_ASSASSIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROSE_CHURCH_ASSASSIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROSE_CHURCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROSE_CHURCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROSUS_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROSUS_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROT_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROT_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_BREATH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_BREATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_CRYSTAL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_CRYSTAL_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_CRYSTAL_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_CRYSTAL_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_CRYSTAL_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_CRYSTAL_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_DUELIST_1631099086_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_DUELIST_1631099086_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_DUELIST_3307340285_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_DUELIST_3307340285_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_DUELIST_GREAVES_833902892_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_DUELIST_GREAVES_833902892_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_DUELIST_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_DUELIST_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_DUELIST_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_DUELIST_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_DUELIST_HELM_2382468757_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_DUELIST_HELM_2382468757_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_DUELIST_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_DUELIST_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_DUELIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_DUELIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_GRAVEKEEPER_CLOAK_2207650627_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_GRAVEKEEPER_CLOAK_2207650627_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_GRAVEKEEPER_CLOAK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_GRAVEKEEPER_CLOAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_STRAY_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_STRAY_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTTEN_WINGED_SWORD_INSIGNIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTTEN_WINGED_SWORD_INSIGNIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROTVIEW_BALCONY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROTVIEW_BALCONY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROUND_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROUND_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROUNDROCK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROUNDROCK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROUNDTABLE_HOLD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROUNDTABLE_HOLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_GRAVE_EVERGOAL_479944915_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_GRAVE_EVERGOAL_479944915_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_GRAVE_EVERGOAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_GRAVE_EVERGOAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_HOUSE_SCROLL_312087227_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_HOUSE_SCROLL_312087227_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_HOUSE_SCROLL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_HOUSE_SCROLL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_KNIGHT_LORETTA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_KNIGHT_LORETTA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_MAGIC_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_MAGIC_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_MAGIC_GREASE_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_MAGIC_GREASE_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_MOONGAZING_GROUNDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_MOONGAZING_GROUNDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_REMAINS_SET_3970531647_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_REMAINS_SET_3970531647_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_REMAINS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_REMAINS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_REVENANT_744975309_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_REVENANT_744975309_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ROYAL_REVENANT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ROYAL_REVENANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RUGALEA_THE_GREAT_RED_BEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUGALEA_THE_GREAT_RED_BEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RUIN_FRAGMENT_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUIN_FRAGMENT_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RUIN_FRAGMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUIN_FRAGMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RUIN_STREWN_PRECIPICE_2367272843_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUIN_STREWN_PRECIPICE_2367272843_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RUIN_STREWN_PRECIPICE_MARTYR_EFFIGY_640537313_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUIN_STREWN_PRECIPICE_MARTYR_EFFIGY_640537313_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RUIN_STREWN_PRECIPICE_MARTYR_EFFIGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUIN_STREWN_PRECIPICE_MARTYR_EFFIGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RUIN_STREWN_PRECIPICE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUIN_STREWN_PRECIPICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RUIN_STREWN_PRECIPICE_OVERLOOK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RUIN_STREWN_PRECIPICE_OVERLOOK_NAME", resourceCulture);
            }
        }
    }
}
