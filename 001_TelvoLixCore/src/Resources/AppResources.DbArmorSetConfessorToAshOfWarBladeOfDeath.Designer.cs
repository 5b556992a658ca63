namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ARMORSET_CONFESSOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_CONFESSOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_CONSORTS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_CONSORTS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_CRUCIBLE_AXE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_CRUCIBLE_AXE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_CRUCIBLE_TREE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_CRUCIBLE_TREE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_CUCKOO_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_CUCKOO_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_DEPRAVED_PERFUMER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_DEPRAVED_PERFUMER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_DRAKE_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_DRAKE_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_DUELIST_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_DUELIST_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_ECCENTRIC_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_ECCENTRIC_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_ELDEN_LORD_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_ELDEN_LORD_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_ERRANT_SORCERER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_ERRANT_SORCERER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_EXILE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_EXILE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_FESTIVE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_FESTIVE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_FIAS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_FIAS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_FINGER_MAIDEN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_FINGER_MAIDEN_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_FINGERPRINT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_FINGERPRINT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_FIRE_MONK_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_FIRE_MONK_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_FIRE_PRELATE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_FIRE_PRELATE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_FOOTSOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_FOOTSOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_FUR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_FUR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_GELMIR_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_GELMIR_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_GENERAL_RADAHN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_GENERAL_RADAHN_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_GODRICK_FOOT_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_GODRICK_FOOT_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_GODRICK_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_GODRICK_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_GODRICK_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_GODRICK_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_GODSKIN_APOSTLE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_GODSKIN_APOSTLE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_GODSKIN_NOBLE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_GODSKIN_NOBLE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_GOLDMASKS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_GOLDMASKS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_GUARDIAN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_GUARDIAN_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_GUILTY_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_GUILTY_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_HALIGTREE_FOOT_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_HALIGTREE_FOOT_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_HALIGTREE_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_HALIGTREE_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_HALIGTREE_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_HALIGTREE_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_HIGH_PAGE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_HIGH_PAGE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_HIGHWAYMAN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_HIGHWAYMAN_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_HOSLOWS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_HOSLOWS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_HOUSE_MARAIS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_HOUSE_MARAIS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_IMPHEADS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_IMPHEADS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_INDIVIDUAL_PIECE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_INDIVIDUAL_PIECE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_IRON_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_IRON_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_JUVENILE_SCHOLAR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_JUVENILE_SCHOLAR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_KAIDEN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_KAIDEN_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_LAND_OF_REEDS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_LAND_OF_REEDS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_LAZULI_SORCERER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_LAZULI_SORCERER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_LEATHER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_LEATHER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_LEYNDELL_FOOT_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_LEYNDELL_FOOT_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_LEYNDELL_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_LEYNDELL_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_LEYNDELL_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_LEYNDELL_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_LIONELS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_LIONELS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_LUSATS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_LUSATS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_MALENIAS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_MALENIAS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_MALFORMED_DRAGON_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_MALFORMED_DRAGON_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_MALIKETHS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_MALIKETHS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_MARIONETTE_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_MARIONETTE_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_MAUSOLEUM_FOOT_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_MAUSOLEUM_FOOT_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_MAUSOLEUM_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_MAUSOLEUM_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_MAUSOLEUM_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_MAUSOLEUM_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_MILLICENTS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_MILLICENTS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_MUSHROOM_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_MUSHROOM_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_NIGHT_MAIDEN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_NIGHT_MAIDEN_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_NIGHTS_CAVALRY_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_NIGHTS_CAVALRY_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_NOBLES_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_NOBLES_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_NOMADIC_MERCHANTS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_NOMADIC_MERCHANTS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_NOX_MONK_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_NOX_MONK_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_NOX_SWORDSTRESS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_NOX_SWORDSTRESS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_OLD_ARISTOCRAT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_OLD_ARISTOCRAT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_OMEN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_OMEN_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_OMENKILLER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_OMENKILLER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_PAGE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_PAGE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_PERFUMER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_PERFUMER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_PRECEPTORS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_PRECEPTORS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_PRISONER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_PRISONER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_PROPHET_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_PROPHET_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_QUEEN_OF_THE_FULL_MOON_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_QUEEN_OF_THE_FULL_MOON_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_RADAHN_FOOT_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_RADAHN_FOOT_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_RADAHN_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_RADAHN_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_RAGGED_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_RAGGED_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_RAGING_WOLF_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_RAGING_WOLF_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_RAPTORS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_RAPTORS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_RAYA_LUCARIAN_FOOT_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_RAYA_LUCARIAN_FOOT_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_RAYA_LUCARIAN_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_RAYA_LUCARIAN_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_RAYA_LUCARIAN_SORCERER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_RAYA_LUCARIAN_SORCERER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_REDMANE_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_REDMANE_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_RONINS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_RONINS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_ROTTEN_DUELIST_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_ROTTEN_DUELIST_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_ROYAL_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_ROYAL_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_ROYAL_REMAINS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_ROYAL_REMAINS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_RULERS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_RULERS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_SAGE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_SAGE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_SANGUINE_NOBLE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_SANGUINE_NOBLE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_SCALED_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_SCALED_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_SHAMAN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_SHAMAN_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_SNOW_WITCH_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_SNOW_WITCH_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_SPELLBLADE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_SPELLBLADE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_TRAVELERS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_TRAVELERS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_TRAVELING_MAIDEN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_TRAVELING_MAIDEN_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_TREE_SENTINEL_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_TREE_SENTINEL_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_TWINNED_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_TWINNED_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_VAGABOND_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_VAGABOND_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_VETERANS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_VETERANS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_VULGAR_MILITIA_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_VULGAR_MILITIA_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_WAR_SURGEON_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_WAR_SURGEON_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_WHITE_REED_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_WHITE_REED_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_ZAMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_ZAMOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASH_OF_WAR_UNIQUE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASH_OF_WAR_UNIQUE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ALABASTER_LORDS_PULL_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ALABASTER_LORDS_PULL_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ANCIENT_LIGHTNING_SPEAR_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ANCIENT_LIGHTNING_SPEAR_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ANGELS_WINGS_SKILL {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ANGELS_WINGS_SKILL", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ALABASTER_LORDS_PULL_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ALABASTER_LORDS_PULL_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ALABASTER_LORDS_PULL_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ALABASTER_LORDS_PULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ALABASTER_LORDS_PULL_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ALABASTER_LORDS_PULL_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ANCIENT_LIGHTNING_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ANCIENT_LIGHTNING_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ANCIENT_LIGHTNING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ANCIENT_LIGHTNING_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ANCIENT_LIGHTNING_SPEAR_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ANCIENT_LIGHTNING_SPEAR_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ANGELS_WINGS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ANGELS_WINGS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ANGELS_WINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ANGELS_WINGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ANGELS_WINGS_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ANGELS_WINGS_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ASSASSINS_GAMBIT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ASSASSINS_GAMBIT_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_ASSASSINS_GAMBIT_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_ASSASSINS_GAMBIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BARBARIC_ROAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BARBARIC_ROAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BARBARIC_ROAR_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BARBARIC_ROAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BARRAGE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BARRAGE_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BARRAGE_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BARRAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BARRICADE_SHIELD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BARRICADE_SHIELD_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BARRICADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BARRICADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BEAR_WITNESS_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BEAR_WITNESS_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BEAR_WITNESS_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BEAR_WITNESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BEAR_WITNESS_SKILLEFFECT {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BEAR_WITNESS_SKILLEFFECT", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BEASTS_ROAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BEASTS_ROAR_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BEASTS_ROAR_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BEASTS_ROAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLACK_FLAME_TORNADO_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLACK_FLAME_TORNADO_AVAILABILITY", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLACK_FLAME_TORNADO_NAME {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLACK_FLAME_TORNADO_NAME", resourceCulture);
            }
        }
        
        public static string DB_ASHOFWAR_ASH_OF_WAR_BLADE_OF_DEATH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_ASHOFWAR_ASH_OF_WAR_BLADE_OF_DEATH_AVAILABILITY", resourceCulture);
            }
        }
    }
}
