namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_BLUE_FEATHERED_BRANCHSWORD_2246264367_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLUE_FEATHERED_BRANCHSWORD_2246264367_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLUE_FEATHERED_BRANCHSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLUE_FEATHERED_BRANCHSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLUE_GOLD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLUE_SILVER_MAIL_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLUE_SILVER_MAIL_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLUE_WHITE_WOODEN_SHIELD_1667087611_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLUE_WHITE_WOODEN_SHIELD_1667087611_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOC_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOC_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOC_4TH_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOC_4TH_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOC_5TH_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOC_5TH_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOC_6TH_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOC_6TH_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOC_GRAND_LIBRARY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOC_GRAND_LIBRARY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOC_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOC_THE_DEMI_HUMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOC_THE_DEMI_HUMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOC_THIRD_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOC_THIRD_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOCS_QUEST_3092219786_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOCS_QUEST_3092219786_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOCS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOCS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOGGARTS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOGGARTS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOILPRAWN_SHACK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOILPRAWN_SHACK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLS_CARIAN_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLS_CARIAN_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLT_10_1518076396_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLT_10_1518076396_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLT_10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLT_10_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLT_OF_GRANSAX_4266313967_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLT_OF_GRANSAX_4266313967_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLT_OF_GRANSAX_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLT_OF_GRANSAX_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLT_X10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLT_X10_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_1_3126259434_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_1_3126259434_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_2_1085690192_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_2_1085690192_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_2210795046_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_2210795046_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOLTDRAKE_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BONDSTONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONDSTONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BONE_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONE_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BONE_DART_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONE_DART_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BONE_DART_X8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONE_DART_X8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BONNY_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONNY_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BONNY_GAOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONNY_GAOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BONNY_GOAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONNY_GOAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BONNY_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BONNY_VILLAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOREALIS_THE_FREEZING_FOG_4211702482_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOREALIS_THE_FREEZING_FOG_4211702482_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOREALIS_THE_FREEZING_FOG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOREALIS_THE_FREEZING_FOG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOREALISS_MIST_2069312012_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOREALISS_MIST_2069312012_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOREALISS_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOREALISS_MIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BOWER_OF_BOUNTY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BOWER_OF_BOUNTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRAGGARTS_ROAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRAGGARTS_ROAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRASS_SHIELD_3107291489_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRASS_SHIELD_3107291489_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRASS_SHIELD_3384069205_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRASS_SHIELD_3384069205_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRASS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRASS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRAVO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRAVO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRIAR_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRIAR_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRIARS_OF_PUNISHMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRIARS_OF_PUNISHMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRIARS_OF_SIN_1620792864_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRIARS_OF_SIN_1620792864_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRIARS_OF_SIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRIARS_OF_SIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRICK_HAMMER_3113682929_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRICK_HAMMER_3113682929_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRICK_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRICK_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRIDGE_LEADING_TO_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRIDGE_LEADING_TO_VILLAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRIDGE_OF_INIQUITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRIDGE_OF_INIQUITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BRIDGE_OF_SACRIFICE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BRIDGE_OF_SACRIFICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BROADSWORD_924462356_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BROADSWORD_924462356_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BROKEN_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BROKEN_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BROKEN_RUNE_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BROKEN_RUNE_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BROTHER_CORHYN_6TH_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BROTHER_CORHYN_6TH_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BROTHER_CORHYN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BROTHER_CORHYN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BUCKLER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BUCKLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BULL_GOAT_SET_3939342695_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BULL_GOAT_SET_3939342695_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BULL_GOAT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BULL_GOAT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BULL_GOATS_TALISMAN_3549822106_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BULL_GOATS_TALISMAN_3549822106_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BULL_GOATS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BULL_GOATS_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BURN_O_FLAME_2170981100_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BURN_O_FLAME_2170981100_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BURN_O_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BURN_O_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BY_MY_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BY_MY_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAASTELLANS_HALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAASTELLANS_HALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAELEM_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAELEM_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAELID_CATACOMBS_1016363642_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAELID_CATACOMBS_1016363642_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAELID_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAELID_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAELID_HIGHWAY_SOUTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAELID_HIGHWAY_SOUTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAELID_WAYPOINT_RUINS_1709172701_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAELID_WAYPOINT_RUINS_1709172701_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAELID_WAYPOINT_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAELID_WAYPOINT_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CALL_OF_TIBIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CALL_OF_TIBIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CALLU_BAPTISMAL_CHURCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CALLU_BAPTISMAL_CHURCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CALM_DOWN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CALM_DOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CANDLETREE_WOODEN_SHIELD_755686217_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CANDLETREE_WOODEN_SHIELD_755686217_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CANDLETREE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CANE_SWORD_2675761511_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CANE_SWORD_2675761511_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CANE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CANE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CANNON_OF_HAIMA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CANNON_OF_HAIMA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CAPITAL_RAMPART_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CAPITAL_RAMPART_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIA_MANOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIA_MANOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_FILIGREED_CREST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_FILIGREED_CREST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_GLINTBLADE_STAFF_2437210927_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_GLINTBLADE_STAFF_2437210927_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_GLINTBLADE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_GLINTBLADE_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_GLINTSTONE_STAFF_161738402_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_GLINTSTONE_STAFF_161738402_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_GLINTSTONE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_GLINTSTONE_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_INVERTED_STATUE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_INVERTED_STATUE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_KNIGHT_ARMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_KNIGHT_ARMOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_KNIGHT_SET_978084826_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_KNIGHT_SET_978084826_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_KNIGHT_SWORD_3186952506_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_KNIGHT_SWORD_3186952506_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_KNIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_KNIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_KNIGHTS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_KNIGHTS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_PHALANX_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_PHALANX_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_PIERCER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_PIERCER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_REGAL_SCEPTER_651703097_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_REGAL_SCEPTER_651703097_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_REGAL_SCEPTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_REGAL_SCEPTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_RETALIATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_RETALIATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_SLICER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_SLICER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_SORCERY_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_SORCERY_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_STUDY_HALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_STUDY_HALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CARIAN_THURSTING_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CARIAN_THURSTING_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_ENSIS_CHECKPOINT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_ENSIS_CHECKPOINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_ENSIS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_ENSIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_FRONT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_FRONT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_LORDS_CHAMBER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_LORDS_CHAMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_MORNE_LIFT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_MORNE_LIFT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_MORNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_MORNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_MORNE_RAMPART_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_MORNE_RAMPART_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_SOL_MAIN_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_SOL_MAIN_GATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_SOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_SOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_SOL_ROOFTOP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_SOL_ROOFTOP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLE_WATERING_HOLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLE_WATERING_HOLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASTLEWARD_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASTLEWARD_TUNNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CASUAL_GREETING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CASUAL_GREETING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CATCH_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CATCH_FLAME_NAME", resourceCulture);
            }
        }
    }
}
