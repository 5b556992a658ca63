namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_DROP_CAPITAL_OUTSKIRTS_CAPITAL_RAMPART_AURIZA_SIDE_TOMB_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAPITAL_OUTSKIRTS_CAPITAL_RAMPART_AURIZA_SIDE_TOMB_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CAPITAL_OUTSKIRTS_MINOR_ERDTREE_CHURCH_SEALED_TUNNEL_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAPITAL_OUTSKIRTS_MINOR_ERDTREE_CHURCH_SEALED_TUNNEL_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CAPITAL_OUTSKIRTS_MINOR_ERDTREE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAPITAL_OUTSKIRTS_MINOR_ERDTREE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CAPITAL_OUTSKIRTS_NORTHEAST_OUTER_WALL_BATTLEGROUND_HERMIT_MERCHANTS_SHACK_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAPITAL_OUTSKIRTS_NORTHEAST_OUTER_WALL_BATTLEGROUND_HERMIT_MERCHANTS_SHACK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CAPITAL_OUTSKIRTS_NORTHWEST_OUTER_WALL_BATTLEGROUND_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAPITAL_OUTSKIRTS_NORTHWEST_OUTER_WALL_BATTLEGROUND_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CAPITAL_OUTSKIRTS_OUTER_WALL_PHANTOM_TREE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAPITAL_OUTSKIRTS_OUTER_WALL_PHANTOM_TREE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CAPITAL_OUTSKIRTS_SOUTH_OF_MINOR_ERDTREE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAPITAL_OUTSKIRTS_SOUTH_OF_MINOR_ERDTREE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CAPITAL_OUTSKIRTS_SOUTH_OF_OUTER_WALL_PHANTOM_TREE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAPITAL_OUTSKIRTS_SOUTH_OF_OUTER_WALL_PHANTOM_TREE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CAPITAL_OUTSKIRTS_SOUTHEAST_OUTER_WALL_BATTLEGROUND_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAPITAL_OUTSKIRTS_SOUTHEAST_OUTER_WALL_BATTLEGROUND_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CAPITAL_OUTSKIRTS_SOUTHWEST_OUTER_WALL_BATTLEGROUND_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAPITAL_OUTSKIRTS_SOUTHWEST_OUTER_WALL_BATTLEGROUND_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CASTLE_EXILE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_CASTLE_EXILE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_CAVE_OF_THE_FORLORN_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CAVE_OF_THE_FORLORN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CEMETERY_SHADE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_CEMETERY_SHADE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_CLAYMAN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_CLAYMAN_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_CLEANROT_KNIGHT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_CLEANROT_KNIGHT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_CLIFFBOTTOM_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CLIFFBOTTOM_CATACOMBS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_COASTAL_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_COASTAL_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_COMMONER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_COMMONER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_APOSTATE_DERELICT_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_APOSTATE_DERELICT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_CATACOMBS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_EAST_OF_ORDINA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_EAST_OF_ORDINA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_FAR_WEST_CLIFFSIDE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_FAR_WEST_CLIFFSIDE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_HIDDEN_PATH_TO_THE_HALIGTREE_SOUTHEAST_FOGGY_AREA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_HIDDEN_PATH_TO_THE_HALIGTREE_SOUTHEAST_FOGGY_AREA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_NORTH_OF_YELOUGH_ANIX_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_NORTH_OF_YELOUGH_ANIX_RUINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_NORTHEAST_FOGGY_AREA_INNER_CONSECRATED_SNOWFIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_NORTHEAST_FOGGY_AREA_INNER_CONSECRATED_SNOWFIELD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_NORTHWEST_FOGGY_AREA_EAST_OF_YELOUGH_ANIX_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_NORTHWEST_FOGGY_AREA_EAST_OF_YELOUGH_ANIX_RUINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_ORDINA_LITURGICAL_TOWN_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_ORDINA_LITURGICAL_TOWN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_SOUTH_OF_ORDINA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_SOUTH_OF_ORDINA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_SOUTHEAST_OF_ORDINA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_SOUTHEAST_OF_ORDINA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_SOUTHWEST_FOGGY_AREA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_SOUTHWEST_FOGGY_AREA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_WEST_OF_ORDINA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_WEST_OF_ORDINA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CONSECRATED_SNOWFIELD_YELOUGH_ANIX_RUINS_YELOUGH_ANIX_TUNNEL_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CONSECRATED_SNOWFIELD_YELOUGH_ANIX_RUINS_YELOUGH_ANIX_TUNNEL_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CRAB_CLEAN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_CRAB_CLEAN_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_CRAB_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_CRAB_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_CRAB_GOLDEN_TUFFS_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_CRAB_GOLDEN_TUFFS_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_CRAB_MAGGOTS_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_CRAB_MAGGOTS_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_CRUMBLING_FARUM_AZULA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_CRUMBLING_FARUM_AZULA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_CRYSTAL_SNAIL_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_CRYSTAL_SNAIL_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_CRYSTALIAN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_CRYSTALIAN_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_CUCKOO_KNIGHT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_CUCKOO_KNIGHT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_CUCKOO_KNIGHTS_HORSE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_CUCKOO_KNIGHTS_HORSE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_DEATHTOUCHED_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_DEATHTOUCHED_CATACOMBS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_DEEPROOT_DEPTHS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_DEEPROOT_DEPTHS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_DEMI_HUMAN_BEASTMAN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_DEMI_HUMAN_BEASTMAN_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_DEMI_HUMAN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_DEMI_HUMAN_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_DEMI_HUMAN_SHAMAN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_DEMI_HUMAN_SHAMAN_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_DEPRAVED_PERFUMER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_DEPRAVED_PERFUMER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_DIVINE_TOWER_OF_CAELID_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_DIVINE_TOWER_OF_CAELID_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_DIVINE_TOWER_OF_EAST_ALTUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_DIVINE_TOWER_OF_EAST_ALTUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_DIVINE_TOWER_OF_LIMGRAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_DIVINE_TOWER_OF_LIMGRAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_DIVINE_TOWER_OF_LIURNIA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_DIVINE_TOWER_OF_LIURNIA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_DIVINE_TOWER_OF_WEST_ALTUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_DIVINE_TOWER_OF_WEST_ALTUS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_DOG_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_DOG_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_DOMINULA_CELEBRANT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_DOMINULA_CELEBRANT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_DRAGONBARROW_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_DRAGONBARROW_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_EARTHBORE_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_EARTHBORE_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_EAST_LIMGRAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_EAST_LIMGRAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_ERDTREE_GUARDIAN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_ERDTREE_GUARDIAN_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_FADING_GIANT_MIRANDA_SPROUT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_FADING_GIANT_MIRANDA_SPROUT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_FADING_MIRANDA_SPROUT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_FADING_MIRANDA_SPROUT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_FALLEN_HAWK_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_FALLEN_HAWK_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_FIRE_MONK_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_FIRE_MONK_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_FIRE_PRELATE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_FIRE_PRELATE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_FUNGAL_POD_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_FUNGAL_POD_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_FUNGAL_SORCERER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_FUNGAL_SORCERER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GAEL_TUNNEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_GAEL_TUNNEL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_GAOL_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_GAOL_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_GELMIR_HEROS_GRAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_GELMIR_HEROS_GRAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_ANT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_ANT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_ANT_SAC_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_ANT_SAC_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_BAT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_BAT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_CONQUERING_HEROS_GRAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_CONQUERING_HEROS_GRAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_CRAB_CLEAN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_CRAB_CLEAN_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_CRAB_DAMAGED_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_CRAB_DAMAGED_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_CRAB_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_CRAB_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_CRAB_GOLDEN_TUFFS_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_CRAB_GOLDEN_TUFFS_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_FUNGAL_POD_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_FUNGAL_POD_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_LAND_OCTOPUS_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_LAND_OCTOPUS_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_LIVING_MASS_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_LIVING_MASS_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_LOBSTER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_LOBSTER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_MIRANDA_SPROUT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_MIRANDA_SPROUT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_ORACLE_ENVOY_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_ORACLE_ENVOY_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_RAT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_RAT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANT_WORMFACE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GIANT_WORMFACE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GIANTS_MOUNTAINTOP_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_GIANTS_MOUNTAINTOP_CATACOMBS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_GLINTSTONE_MINER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GLINTSTONE_MINER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GODRICK_FOOT_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GODRICK_FOOT_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GODRICK_KNIGHT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GODRICK_KNIGHT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GODRICK_KNIGHTS_HORSE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GODRICK_KNIGHTS_HORSE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GODRICK_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GODRICK_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GODSKIN_MONK_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GODSKIN_MONK_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GOLEM_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GOLEM_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GRAVE_WARDEN_DUELIST_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GRAVE_WARDEN_DUELIST_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GREY_WOLF_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_GREY_WOLF_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_GREYOLLS_DRAGONBARROW_DIVINE_TOWER_OF_CAELID_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_GREYOLLS_DRAGONBARROW_DIVINE_TOWER_OF_CAELID_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_GREYOLLS_DRAGONBARROW_DRAGONBARROW_FORK_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_GREYOLLS_DRAGONBARROW_DRAGONBARROW_FORK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_GREYOLLS_DRAGONBARROW_FORT_FAROTH_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_GREYOLLS_DRAGONBARROW_FORT_FAROTH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_GREYOLLS_DRAGONBARROW_ISOLATED_MERCHANTS_SHACK_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_GREYOLLS_DRAGONBARROW_ISOLATED_MERCHANTS_SHACK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_GREYOLLS_DRAGONBARROW_NORTHWEST_FARUM_GREATBRIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_GREYOLLS_DRAGONBARROW_NORTHWEST_FARUM_GREATBRIDGE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_GREYOLLS_DRAGONBARROW_SOUTHWEST_FARUM_GREATBRIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_GREYOLLS_DRAGONBARROW_SOUTHWEST_FARUM_GREATBRIDGE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_GROVESIDE_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_GROVESIDE_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_HALIGTREE_FOOT_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_HALIGTREE_FOOT_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_HALIGTREE_KNIGHT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_HALIGTREE_KNIGHT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_HALIGTREE_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_HALIGTREE_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_HIDDEN_PATH_TO_THE_HALIGTREE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_HIDDEN_PATH_TO_THE_HALIGTREE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_HIGHROAD_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_HIGHROAD_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_HIGHWAYMAN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_HIGHWAYMAN_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_HORSE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_HORSE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_IMP_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_IMP_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_IMPALERS_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_IMPALERS_CATACOMBS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_JELLYFISH_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_JELLYFISH_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_KAIDEN_SELLSWORD_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_KAIDEN_SELLSWORD_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_KINDRED_OF_ROT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_KINDRED_OF_ROT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LAKESIDE_CRYSTAL_CAVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LAKESIDE_CRYSTAL_CAVE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LARGE_BRAIDED_DOG_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LARGE_BRAIDED_DOG_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LARGE_CASTLE_EXILE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LARGE_CASTLE_EXILE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LARGE_DEMI_HUMAN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LARGE_DEMI_HUMAN_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LARGE_MUSHROOM_DOG_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LARGE_MUSHROOM_DOG_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LARGE_ORACLE_ENVOY_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LARGE_ORACLE_ENVOY_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LARGE_ROTTEN_DOG_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LARGE_ROTTEN_DOG_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LARGE_STARVED_DOG_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LARGE_STARVED_DOG_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LARGE_WORMFACE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LARGE_WORMFACE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LEONINE_MISBEGOTTEN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LEONINE_MISBEGOTTEN_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LEYNDELL_ASHEN_CAPITAL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LEYNDELL_ASHEN_CAPITAL_LOCATION", resourceCulture);
            }
        }
    }
}
