namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_DEATHBIRD_2031644648_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHBIRD_2031644648_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHBIRD_2200470724_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHBIRD_2200470724_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHBIRD_LIURNA_LAKE_2524402999_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHBIRD_LIURNA_LAKE_2524402999_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEATHBIRD_LIURNA_LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHBIRD_LIURNA_LAKE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEATHBIRD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHBIRD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHROOT_1352667731_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHROOT_1352667731_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHROOT_1516215168_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHROOT_1516215168_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHROOT_1834912342_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHROOT_1834912342_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHROOT_3167750738_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHROOT_3167750738_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHROOT_3523550647_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHROOT_3523550647_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHROOT_402762254_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHROOT_402762254_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHROOT_4044410705_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHROOT_4044410705_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHROOT_520908790_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHROOT_520908790_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEATHROOT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHROOT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEATHS_POKER_968984243_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHS_POKER_968984243_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEATHS_POKER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHS_POKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHTOUCHED_CATACOMBS_3200587056_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHTOUCHED_CATACOMBS_3200587056_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEATHTOUCHED_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHTOUCHED_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEBATE_HALL_2ND_FLOOR_ACCESS_3951437360_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEBATE_HALL_2ND_FLOOR_ACCESS_3951437360_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEBATE_HALL_2ND_FLOOR_ACCESS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEBATE_HALL_2ND_FLOOR_ACCESS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEBATE_PARLOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEBATE_PARLOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DECAYING_EKZYKES_1396234026_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DECAYING_EKZYKES_1396234026_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DECAYING_EKZYKES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DECAYING_EKZYKES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DECTUS_MEDALLION_LEFT_913826494_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DECTUS_MEDALLION_LEFT_913826494_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DECTUS_MEDALLION_LEFT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DECTUS_MEDALLION_LEFT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DECTUS_MEDALLION_RIGHT_2631186307_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DECTUS_MEDALLION_RIGHT_2631186307_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DECTUS_MEDALLION_RIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DECTUS_MEDALLION_RIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEEP_PURPLE_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEEP_PURPLE_LILY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEEP_PURPLE_LILY_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEEP_PURPLE_LILY_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEEP_SIOFRA_WELL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEEP_SIOFRA_WELL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEEP_WELL_OF_THE_AINSEL_RIVER_2497288919_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEEP_WELL_OF_THE_AINSEL_RIVER_2497288919_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEEP_WELL_OF_THE_AINSEL_RIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEEP_WELL_OF_THE_AINSEL_RIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEEPROOT_DEPTHS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEEPROOT_DEPTHS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEFLECTING_HARDTEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEFLECTING_HARDTEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEMI_HUMAN_ASHES_2490352844_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_ASHES_2490352844_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_ASHES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_ASSASSIN_577252194_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_ASSASSIN_577252194_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_ASSASSIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_ASSASSIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEMI_HUMAN_CHIEF_2_3555005815_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_CHIEF_2_3555005815_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_CHIEF_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_CHIEF_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEMI_HUMAN_CHIEF_4062525898_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_CHIEF_4062525898_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_CHIEF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_CHIEF_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_FOREST_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_FOREST_RUINS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_2410878287_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_2410878287_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_GILIKA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_GILIKA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_MAGGIE_759925528_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_MAGGIE_759925528_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_MAGGIE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_MAGGIE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_MARGOT_3911562739_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_MARGOT_3911562739_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_MARGOT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_MARGOT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_MARIGGA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_MARIGGA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_QUEEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEMI_HUMAN_QUEENS_STAFF_481886756_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_QUEENS_STAFF_481886756_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_QUEENS_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_QUEENS_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEMI_HUMAN_SWORDMASTER_ONZE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_SWORDMASTER_ONZE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEMI_HUMAN_SWORDSMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_SWORDSMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEMI_HUMAN_SWORDSMAN_YOSH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEMI_HUMAN_SWORDSMAN_YOSH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEPRAVED_PERFUMER_CARMAAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEPRAVED_PERFUMER_CARMAAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DESPERATE_PRAYER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DESPERATE_PRAYER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DETERMINATION_1744318439_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DETERMINATION_1744318439_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DETERMINATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DETERMINATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEVONIAS_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVONIAS_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEVOURERS_SCEPTER_3628504476_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVOURERS_SCEPTER_3628504476_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEVOURERS_SCEPTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEVOURERS_SCEPTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEWGEM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEWGEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEWGEM_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEWGEM_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEWGEM_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEWGEM_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEWGEM_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEWGEM_X4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEWGEM_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEWGEM_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEWKISSED_HERBA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEWKISSED_HERBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEXTERITY_KNOT_CRYSTAL_TEAR_2029545256_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEXTERITY_KNOT_CRYSTAL_TEAR_2029545256_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DEXTERITY_KNOT_CRYSTAL_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEXTERITY_KNOT_CRYSTAL_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIALLOS_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIALLOS_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIALLOS_3RD_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIALLOS_3RD_LOCATION_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DIALLOS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIALLOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIALLOS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIALLOS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIGGERS_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIGGERS_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIRE_WOLF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIRE_WOLF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DISCARDED_PALACE_KEY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DISCARDED_PALACE_KEY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DISCUS_OF_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DISCUS_OF_LIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DISCUSSION_CHAMBER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DISCUSSION_CHAMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DISMOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DISMOUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DISTINGUISHED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DISTINGUISHED_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVIDED_FALLS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVIDED_FALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_BEAST_DANCING_LION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_BEAST_DANCING_LION_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DIVINE_BEAST_HEAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_BEAST_HEAD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DIVINE_BEAST_TORNADO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_BEAST_TORNADO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_BIRD_FEATHERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_BIRD_FEATHERS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DIVINE_BIRD_WARRIOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_BIRD_WARRIOR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DIVINE_BIRD_WARRIOR_ORNIS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_BIRD_WARRIOR_ORNIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_BRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_BRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_FORTIFICATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_FORTIFICATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_GATE_FRONT_STAIRCASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_GATE_FRONT_STAIRCASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_TOWER_OF_CAELID_BASEMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_TOWER_OF_CAELID_BASEMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_TOWER_OF_CAELID_CENTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_TOWER_OF_CAELID_CENTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_TOWER_OF_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_TOWER_OF_CAELID_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_TOWER_OF_EAST_ALTUS_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_TOWER_OF_EAST_ALTUS_GATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_TOWER_OF_EAST_ALTUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_TOWER_OF_EAST_ALTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_TOWER_OF_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_TOWER_OF_LIMGRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_TOWER_OF_LIURNA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_TOWER_OF_LIURNA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_TOWER_OF_WEST_ALTUS_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_TOWER_OF_WEST_ALTUS_GATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DIVINE_TOWER_OF_WEST_ALTUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DIVINE_TOWER_OF_WEST_ALTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DOLORES_THE_SLEEPING_ARROW_PUPPET_243628202_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DOLORES_THE_SLEEPING_ARROW_PUPPET_243628202_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DOLORES_THE_SLEEPING_ARROW_PUPPET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DOLORES_THE_SLEEPING_ARROW_PUPPET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DOMAIN_OF_DRAGONS_PAINTING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DOMAIN_OF_DRAGONS_PAINTING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DOMINULA_WINDMILL_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DOMINULA_WINDMILL_VILLAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DOUBLE_SLASH_3912275427_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DOUBLE_SLASH_3912275427_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DOUBLE_SLASH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DOUBLE_SLASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DOWNSTREAM_SUMMING_POOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DOWNSTREAM_SUMMING_POOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DOZING_CROSSED_LEGGED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DOZING_CROSSED_LEGGED_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRACONIC_TREE_SENTINEL_1529397576_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRACONIC_TREE_SENTINEL_1529397576_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRACONIC_TREE_SENTINEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRACONIC_TREE_SENTINEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_1418418159_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_1418418159_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_3615040050_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_3615040050_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_710577038_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_710577038_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_BURNT_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_BURNT_RUINS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_COMMUNION_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_COMMUNION_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_COMMUNION_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_COMMUNION_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_COMMUNION_PRIESTESS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_COMMUNION_PRIESTESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_COMMUNION_SEAL_2420939350_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_COMMUNION_SEAL_2420939350_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_DRAGON_COMMUNION_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_COMMUNION_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_CULT_PRAYERBOOK_340284664_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_CULT_PRAYERBOOK_340284664_DESC", resourceCulture);
            }
        }
    }
}
