namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_PUTRID_GRAVE_WARDEN_DUELIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUTRID_GRAVE_WARDEN_DUELIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_PUTRID_TREE_SPIRIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUTRID_TREE_SPIRIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_QUEELIGN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUEELIGN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_QUEELIGNS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUEELIGNS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_QUEENS_BEDCHAMBER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUEENS_BEDCHAMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_QUICKSTEP_1654533719_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUICKSTEP_1654533719_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_QUICKSTEP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_QUICKSTEP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RABBATHS_CANNON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RABBATHS_CANNON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RABBATHS_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RABBATHS_RISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADA_FRUIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADA_FRUIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADA_FRUIT_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADA_FRUIT_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADA_FRUIT_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADA_FRUIT_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADA_FRUIT_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADA_FRUIT_X4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADA_FRUIT_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADA_FRUIT_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADAGON_ICON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADAGON_ICON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADAGON_OF_THE_GOLDEN_ORDER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADAGON_OF_THE_GOLDEN_ORDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADAGONS_RINGS_OF_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADAGONS_RINGS_OF_LIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADAGONS_SCARSEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADAGONS_SCARSEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADAGONS_SORESEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADAGONS_SORESEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADAHN_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADAHN_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADAHN_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADAHN_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADAHNS_GREAT_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADAHNS_GREAT_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADIANT_GOLD_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADIANT_GOLD_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADIANT_GOLDEN_MASK_1112963987_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADIANT_GOLDEN_MASK_1112963987_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RADIANT_GOLDEN_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RADIANT_GOLDEN_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAGADON_ICON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAGADON_ICON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAGING_WOLF_SET_3768540280_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAGING_WOLF_SET_3768540280_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAGING_WOLF_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAGING_WOLF_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAIN_OF_ARROWS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAIN_OF_ARROWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAIN_OF_FIRE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAIN_OF_FIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAINBOW_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAINBOW_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAINBOW_STONE_X5_2122729350_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAINBOW_STONE_X5_2122729350_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAINBOW_STONE_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAINBOW_STONE_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAINBOW_STONE_X6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAINBOW_STONE_X6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAKSHASA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAKSHASA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAKSHASA_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAKSHASA_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAKSHASAS_GREAT_KATANA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAKSHASAS_GREAT_KATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RALVA_THE_GREAT_RED_BEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RALVA_THE_GREAT_RED_BEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAMPART_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAMPART_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAMPARTSIDE_PATH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAMPARTSIDE_PATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RANCORCALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RANCORCALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RANNI_THE_WITCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RANNI_THE_WITCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RANNIS_CHAMBER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RANNIS_CHAMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RANNIS_DARK_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RANNIS_DARK_MOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RANNIS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RANNIS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RANNIS_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RANNIS_RISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAPTOR_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAPTOR_TALONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAPTORS_BLACK_FEATHERS_2177421609_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAPTORS_BLACK_FEATHERS_2177421609_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAPTORS_BLACK_FEATHERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAPTORS_BLACK_FEATHERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAPTURE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAPTURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAUH_ANCIENT_RUINS_EAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAUH_ANCIENT_RUINS_EAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAUH_ANCIENT_RUINS_WEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAUH_ANCIENT_RUINS_WEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAUH_BURROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAUH_BURROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAVINE_NORTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAVINE_NORTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAVINE_VEILED_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAVINE_VEILED_VILLAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAW_MEAT_DUMPLING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAW_MEAT_DUMPLING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAW_MEAT_DUMPLINGS_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAW_MEAT_DUMPLINGS_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAYA_LUCARIA_ACADEMY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAYA_LUCARIA_ACADEMY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAYA_LUCARIA_CRYSTAL_TUNNEL_3520540647_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAYA_LUCARIA_CRYSTAL_TUNNEL_3520540647_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAYA_LUCARIA_CRYSTAL_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAYA_LUCARIA_CRYSTAL_TUNNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAYA_LUCARIA_GRAND_LIBRARY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAYA_LUCARIA_GRAND_LIBRARY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAYA_LUCARIA_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAYA_LUCARIA_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RAYA_LUCARIAN_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RAYA_LUCARIAN_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REAR_GAEL_TUNNEL_ENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REAR_GAEL_TUNNEL_ENTRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RECLUSES_RIVER_DOWNSTREAM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RECLUSES_RIVER_DOWNSTREAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RECLUSES_RIVER_UPSTREAM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RECLUSES_RIVER_UPSTREAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RECUSANT_BERNAHL_587331266_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RECUSANT_BERNAHL_587331266_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RECUSANT_BERNAHL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RECUSANT_BERNAHL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RECUSANT_HENRICUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RECUSANT_HENRICUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RED_BEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RED_BEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RED_BEARS_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RED_BEARS_CLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RED_BRANCH_SHORTBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RED_BRANCH_SHORTBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RED_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RED_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RED_FEATHERED_BRANCH_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RED_FEATHERED_BRANCH_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RED_FULGURBLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RED_FULGURBLOOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RED_FULGURBLOOM_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RED_FULGURBLOOM_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RED_HOT_WHETBLEDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RED_HOT_WHETBLEDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RED_THORN_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RED_THORN_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RED_WOLF_OF_RADAGON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RED_WOLF_OF_RADAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RED_WOLF_OF_RAGADON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RED_WOLF_OF_RAGADON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RED_WOLF_OF_THE_CHAMPION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RED_WOLF_OF_THE_CHAMPION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDFLESH_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDFLESH_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDFLESH_MUSHROOM_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDFLESH_MUSHROOM_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDFLESH_MUSHROOM_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDFLESH_MUSHROOM_X4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDFLESH_MUSHROOM_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDFLESH_MUSHROOM_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDFLESH_MUSHROOM_X8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDFLESH_MUSHROOM_X8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDMANE_CASTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDMANE_CASTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDMANE_CASTLE_PLAZA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDMANE_CASTLE_PLAZA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDMANE_FREYJA_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDMANE_FREYJA_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDMANE_FREYJA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDMANE_FREYJA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDMANE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDMANE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDMANE_KNIGHT_2791868648_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDMANE_KNIGHT_2791868648_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDMANE_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDMANE_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDMANE_KNIGHT_OGHA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDMANE_KNIGHT_OGHA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDMANE_PAINTING_3512087323_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDMANE_PAINTING_3512087323_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDMANE_PAINTING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDMANE_PAINTING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REDUVIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REDUVIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGAL_ANCESTOR_SPIRIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGAL_ANCESTOR_SPIRIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGALIA_OF_EOCHAID_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGALIA_OF_EOCHAID_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_AINSEL_RIVER {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_AINSEL_RIVER", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_ALTUS_PLATEAU {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_ALTUS_PLATEAU", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_CAELID {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_CAELID", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_CRUMBLING_FARUM_AZULA {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_CRUMBLING_FARUM_AZULA", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_DEEPROOT_DEPTHS {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_DEEPROOT_DEPTHS", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_LIMGRAVE {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_LIMGRAVE", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_LIURNIA {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_LIURNIA", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_MOUNTAINTOPS_OF_THE_GIANTS {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_MOUNTAINTOPS_OF_THE_GIANTS", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_ROUNDTABLE_HOLD {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_ROUNDTABLE_HOLD", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REGION_SIOFRA_RIVER {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REGION_SIOFRA_RIVER", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REJECTION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REJECTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REJUVENATING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REJUVENATING_BOLUSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELLANA_TWIN_MOON_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELLANA_TWIN_MOON_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_RELLANAS_CAMEO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_RELLANAS_CAMEO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBERANCE_OF_THE_REGAL_ANCESTOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBERANCE_OF_THE_REGAL_ANCESTOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_DUPLICATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_DUPLICATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_A_GOD_AND_A_LORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_A_GOD_AND_A_LORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_PUTRESCENCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_PUTRESCENCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_BLASPHEMOUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_BLASPHEMOUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_BLOOD_LORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_BLOOD_LORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_DANCING_LION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_DANCING_LION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_FULL_MOON_QUEEN_2391247273_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_FULL_MOON_QUEEN_2391247273_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_FULL_MOON_QUEEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_FULL_MOON_QUEEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_GRAFTED_327594825_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_GRAFTED_327594825_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_GRAFTED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_REMEMBRANCE_OF_THE_GRAFTED_NAME", resourceCulture);
            }
        }
    }
}
