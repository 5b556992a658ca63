namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_DROP_LEYNDELL_DIVINE_TOWER_OF_EAST_ALTUS_ENTRANCE__MOUNTAINTOPS_OF_THE_GIANTS_FORBIDDEN_LANDS_START_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LEYNDELL_DIVINE_TOWER_OF_EAST_ALTUS_ENTRANCE;_MOUNTAINTOPS_OF_THE_GIANTS_FORBIDDEN" +
                        "_LANDS_START_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LEYNDELL_FOOT_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LEYNDELL_FOOT_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LEYNDELL_KNIGHT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LEYNDELL_KNIGHT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LEYNDELL_KNIGHTS_HORSE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LEYNDELL_KNIGHTS_HORSE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LEYNDELL_ROYAL_CAPITAL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LEYNDELL_ROYAL_CAPITAL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LEYNDELL_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LEYNDELL_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIMGRAVE_CHURCH_OF_DRAGON_COMMUNION_COASTAL_CAVE_EXIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIMGRAVE_CHURCH_OF_DRAGON_COMMUNION_COASTAL_CAVE_EXIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIMGRAVE_CHURCH_OF_ELLEH_STRANDED_GRAVEYARD_EXIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIMGRAVE_CHURCH_OF_ELLEH_STRANDED_GRAVEYARD_EXIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIMGRAVE_FORT_HAIGHT_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIMGRAVE_FORT_HAIGHT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIMGRAVE_GATEFRONT_STORMHILL_EVERGAOL_GROVESIDE_CAVE_ENTRANCE_LIMGRAVE_TUNNELS_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIMGRAVE_GATEFRONT_STORMHILL_EVERGAOL_GROVESIDE_CAVE_ENTRANCE_LIMGRAVE_TUNNELS_ENTR" +
                        "ANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIMGRAVE_MISTWOOD_OUTSKIRTS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIMGRAVE_MISTWOOD_OUTSKIRTS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIMGRAVE_REAR_GAEL_TUNNEL_ENTRANCE__CAELID_GAEL_TUNNEL_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIMGRAVE_REAR_GAEL_TUNNEL_ENTRANCE;_CAELID_GAEL_TUNNEL_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIMGRAVE_SOUTH_OF_STRANDED_GRAVEYARD_EXIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIMGRAVE_SOUTH_OF_STRANDED_GRAVEYARD_EXIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIMGRAVE_STORMFOOT_CATACOMBS_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIMGRAVE_STORMFOOT_CATACOMBS_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIMGRAVE_THIRD_CHURCH_OF_MARIKA_GAOL_CAVE_EXIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIMGRAVE_THIRD_CHURCH_OF_MARIKA_GAOL_CAVE_EXIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIMGRAVE_TUNNELS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIMGRAVE_TUNNELS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIMGRAVE_WAYPOINT_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIMGRAVE_WAYPOINT_RUINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_ARTISTS_SHACK_EASTERN_LIURNIA_LAKE_SHORE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_ARTISTS_SHACK_EASTERN_LIURNIA_LAKE_SHORE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_BOILPRAWN_SHACK_FALLEN_RUINS_OF_THE_LAKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_BOILPRAWN_SHACK_FALLEN_RUINS_OF_THE_LAKE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_CARIA_MANOR_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_CARIA_MANOR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_CHURCH_OF_VOWS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_CHURCH_OF_VOWS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_CONVERTED_TOWER_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_CONVERTED_TOWER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_CUCKOOS_EVERGAOL_WEST_OF_MEETING_PLACE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_CUCKOOS_EVERGAOL_WEST_OF_MEETING_PLACE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_EASTERN_TABLELAND_AINSEL_RIVER_WELL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_EASTERN_TABLELAND_AINSEL_RIVER_WELL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_FAR_WEST_GATE_TOWN_NORTH_ROSE_CHURCH_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_FAR_WEST_GATE_TOWN_NORTH_ROSE_CHURCH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_FOOT_OF_THE_FOUR_BELFRIES_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_FOOT_OF_THE_FOUR_BELFRIES_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_GATE_TOWN_NORTHWEST_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_GATE_TOWN_NORTHWEST_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_GATE_TOWN_SOUTHWEST_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_GATE_TOWN_SOUTHWEST_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_LASKYAR_RUINS_MALEFACTORS_EVERGAOL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_LASKYAR_RUINS_MALEFACTORS_EVERGAOL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_LIURNIA_HIGHWAY_FAR_NORTH_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_LIURNIA_HIGHWAY_FAR_NORTH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_MINOR_ERDTREE_ROADS_END_CATACOMBS_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_MINOR_ERDTREE_ROADS_END_CATACOMBS_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_NORTH_OF_GATE_TOWN_BRIDGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_NORTH_OF_GATE_TOWN_BRIDGE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_NORTH_OF_SORCERERS_ISLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_NORTH_OF_SORCERERS_ISLE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_NORTHERN_LIURNIA_LAKE_SHORE_KINGSREALM_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_NORTHERN_LIURNIA_LAKE_SHORE_KINGSREALM_RUINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_RANNIS_RISE_SELUVISS_RISE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_RANNIS_RISE_SELUVISS_RISE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_RAVINE_VEILED_VILLAGE__BELLUM_HIGHWAY_GRAND_LIFT_OF_DECTUS__ALTUS_PLATEAU_ALTUS_PLATEAU__RUIN_STREWN_PRECIPICE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_RAVINE_VEILED_VILLAGE;_BELLUM_HIGHWAY_GRAND_LIFT_OF_DECTUS;_" +
                        "ALTUS_PLATEAU_ALTUS_PLATEAU;_RUIN_STREWN_PRECIPICE_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_REVENGERS_SHACK_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_REVENGERS_SHACK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_SLUMBERING_WOLFS_SHACK_LAKESIDE_CRYSTAL_CAVE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_SLUMBERING_WOLFS_SHACK_LAKESIDE_CRYSTAL_CAVE_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_SORCERERS_ISLE_WEST_EAST_BELFRY_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_SORCERERS_ISLE_WEST_EAST_BELFRY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_SOUTH_OF_CARIA_MANOR_WEST_OF_RAVINE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_SOUTH_OF_CARIA_MANOR_WEST_OF_RAVINE_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_SOUTH_OF_MAUSOLEUM_COMPOUND_RAYA_LUCARIA_CRYSTAL_TUNNEL_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_SOUTH_OF_MAUSOLEUM_COMPOUND_RAYA_LUCARIA_CRYSTAL_TUNNEL_ENTRA" +
                        "NCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_SOUTH_OF_SCENIC_ISLE_EAST_OF_SLUMBERING_WOLFS_SHACK_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_SOUTH_OF_SCENIC_ISLE_EAST_OF_SLUMBERING_WOLFS_SHACK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_SOUTH_RAYA_LUCARIA_GATE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_SOUTH_RAYA_LUCARIA_GATE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_SOUTHEAST_RAVINE_LAKE_AT_CARIA_MANOR_ENTRANCE__BELLUM_HIGHWAY_BELLUM_CHURCH_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_SOUTHEAST_RAVINE_LAKE_AT_CARIA_MANOR_ENTRANCE;_BELLUM_HIGHWAY_" +
                        "BELLUM_CHURCH_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_THE_FOUR_BELFRIES_GIANTS_CARAVAN_BELOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_THE_FOUR_BELFRIES_GIANTS_CARAVAN_BELOW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_VILLAGE_OF_THE_ALBINAURICS__MOONLIGHT_ALTAR_MOONFOLK_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_VILLAGE_OF_THE_ALBINAURICS;_MOONLIGHT_ALTAR_MOONFOLK_RUINS_LOC" +
                        "ATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIURNIA_OF_THE_LAKES_WEST_OF_RAYA_LUCARIA_CRYSTAL_TUNNEL__BELLUM_HIGHWAY_SOUTH_OF_EAST_RAYA_LUCARIA_GATE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_LIURNIA_OF_THE_LAKES_WEST_OF_RAYA_LUCARIA_CRYSTAL_TUNNEL;_BELLUM_HIGHWAY_SOUTH_OF_" +
                        "EAST_RAYA_LUCARIA_GATE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIVING_POT_LARGE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LIVING_POT_LARGE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_LIVING_POT_SMALL_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_LIVING_POT_SMALL_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_MAD_PUMPKIN_HEAD_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_MAD_PUMPKIN_HEAD_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_MAN_SERPENT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_MAN_SERPENT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_MARIONETTE_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_MARIONETTE_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_MAUSOLEUM_FOOT_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_MAUSOLEUM_FOOT_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_MAUSOLEUM_KNIGHT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_MAUSOLEUM_KNIGHT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_MAUSOLEUM_SOLDIER_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_MAUSOLEUM_SOLDIER_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_MINOR_ERDTREE_CATACOMBS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MINOR_ERDTREE_CATACOMBS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MIQUELLAS_HALIGTREE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MIQUELLAS_HALIGTREE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MIRANDA_SPROUT_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_MIRANDA_SPROUT_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_MISBEGOTTEN_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_MISBEGOTTEN_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOHGWYN_PALACE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOHGWYN_PALACE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MONSTROUS_CROW_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_MONSTROUS_CROW_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_MONSTROUS_DOG_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_MONSTROUS_DOG_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_MONSTROUS_ROTTEN_CROW_ENEMY {
            get {
                return ResourceManager.GetString("DB_DROP_MONSTROUS_ROTTEN_CROW_ENEMY", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOONLIGHT_ALTAR_CATHEDRAL_OF_MANUS_CELES_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOONLIGHT_ALTAR_CATHEDRAL_OF_MANUS_CELES_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOONLIGHT_ALTAR_DEEP_AINSEL_WELL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOONLIGHT_ALTAR_DEEP_AINSEL_WELL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOONLIGHT_ALTAR_LUNAR_ESTATE_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOONLIGHT_ALTAR_LUNAR_ESTATE_RUINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOONLIGHT_ALTAR_RINGLEADERS_EVERGAOL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOONLIGHT_ALTAR_RINGLEADERS_EVERGAOL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MORNE_TUNNEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MORNE_TUNNEL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_ANCIENT_SNOW_VALLEY_RUINS_STARGAZERS_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_ANCIENT_SNOW_VALLEY_RUINS_STARGAZERS_RUINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_BEFORE_FREEZING_LAKE_HERETICAL_RISE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_BEFORE_FREEZING_LAKE_HERETICAL_RISE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_EAST_ZAMOR_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_EAST_ZAMOR_RUINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_GUARDIANS_GARRISON_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_GUARDIANS_GARRISON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_NORTH_OF_ZAMOR_RUINS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_NORTH_OF_ZAMOR_RUINS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_NORTHWEST_GIANTS_GRAVEPOST_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_NORTHWEST_GIANTS_GRAVEPOST_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_NORTHWEST_OF_FREEZING_LAKE_EAST_OF_CASTLE_SOL_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_NORTHWEST_OF_FREEZING_LAKE_EAST_OF_CASTLE_SOL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_SHACK_OF_THE_LOFTY__CONSECRATED_SNOWFIELD_MINOR_ERDTREE_ALBINAURIC_RISE_CAVE_OF_THE_FORLORN_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_SHACK_OF_THE_LOFTY;_CONSECRATED_SNOWFIELD_MINOR_ERDTREE_" +
                        "ALBINAURIC_RISE_CAVE_OF_THE_FORLORN_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_SOUTH_CASTLE_SOL_SNOW_VALLEY_RUINS_OVERLOOK_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_SOUTH_CASTLE_SOL_SNOW_VALLEY_RUINS_OVERLOOK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_SOUTHWEST_FREEZING_LAKE_LORD_CONTENDERS_EVERGAOL_SPIRITCALLER_CAVE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_SOUTHWEST_FREEZING_LAKE_LORD_CONTENDERS_EVERGAOL_SPIRITCA" +
                        "LLER_CAVE_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_SOUTHWEST_GIANTS_GRAVEPOST_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_SOUTHWEST_GIANTS_GRAVEPOST_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_WEST_OF_FIRST_CHURCH_OF_MARIKA_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_WEST_OF_FIRST_CHURCH_OF_MARIKA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_WEST_ZAMOR_RUINS_GRAND_LIFT_OF_ROLD_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_WEST_ZAMOR_RUINS_GRAND_LIFT_OF_ROLD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_WHITERIDGE_ROAD_MINOR_ERDTREE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MOUNTAINTOPS_OF_THE_GIANTS_WHITERIDGE_ROAD_MINOR_ERDTREE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MT_GELMIR_CRAFTSMANS_SHACK_HERMITS_SHACK_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MT_GELMIR_CRAFTSMANS_SHACK_HERMITS_SHACK_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MT_GELMIR_FIRST_MT_GELMIR_CAMPSITE_CORPSE_STENCH_SHACK__ALTUS_PLATEAU_WEST_OF_SHADED_CASTLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MT_GELMIR_FIRST_MT_GELMIR_CAMPSITE_CORPSE_STENCH_SHACK;_ALTUS_PLATEAU_WEST_OF_SHADE" +
                        "D_CASTLE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MT_GELMIR_FORT_LAIEDD_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MT_GELMIR_FORT_LAIEDD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MT_GELMIR_MINOR_ERDTREE_SEETHEWATER_CAVE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MT_GELMIR_MINOR_ERDTREE_SEETHEWATER_CAVE_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MT_GELMIR_NINTH_MT_GELMIR_CAMPSITE_ROAD_OF_INIQUITY_VOLCANO_MANOR_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MT_GELMIR_NINTH_MT_GELMIR_CAMPSITE_ROAD_OF_INIQUITY_VOLCANO_MANOR_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MT_GELMIR_PRIMEVAL_SORCERER_AZUR_GELMIR_HEROS_GRAVE_ENTRANCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MT_GELMIR_PRIMEVAL_SORCERER_AZUR_GELMIR_HEROS_GRAVE_ENTRANCE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MT_GELMIR_SEETHEWATER_RIVER_HERMIT_VILLAGE_WYNDHAM_CATACOMBS_ENTRANCE_SAGES_CAVE_ENTRANCE_ABDUCTOR_VIRGINS_EXIT_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MT_GELMIR_SEETHEWATER_RIVER_HERMIT_VILLAGE_WYNDHAM_CATACOMBS_ENTRANCE_SAGES_CAVE_ENT" +
                        "RANCE_ABDUCTOR_VIRGINS_EXIT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_DROP_MT_GELMIR_SEETHEWATER_TERMINUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_DROP_MT_GELMIR_SEETHEWATER_TERMINUS_LOCATION", resourceCulture);
            }
        }
    }
}
