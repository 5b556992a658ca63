namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        public static string DB_MAP_ENTRIES_FARUM_GREATBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FARUM_GREATBRIDGE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FELL_TWIN_X_2_1857064739_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FELL_TWIN_X_2_1857064739_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FELL_TWIN_X_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FELL_TWIN_X_2_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FESTERING_FINGERPRINT_VYKE_4129857823_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FESTERING_FINGERPRINT_VYKE_4129857823_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FESTERING_FINGERPRINT_VYKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FESTERING_FINGERPRINT_VYKE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FESTIVAL_MASTER_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FESTIVAL_MASTER_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FESTIVAL_MASTER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FESTIVAL_MASTER_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FESTIVE_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FESTIVE_GREASE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FETID_HUT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FETID_HUT_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FEVORS_COOKBOOK_1_3712886803_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FEVORS_COOKBOOK_1_3712886803_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FEVORS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FEVORS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FEVORS_COOKBOOK_2_2943986138_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FEVORS_COOKBOOK_2_2943986138_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FEVORS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FEVORS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FEVORS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FEVORS_COOKBOOK_3_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIA_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIA_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIA_3RD_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIA_3RD_LOCATION_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIA_DEATHBED_COMPANION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIA_DEATHBED_COMPANION_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIAS_CHAMPIONS_1671963854_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIAS_CHAMPIONS_1671963854_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIAS_CHAMPIONS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIAS_CHAMPIONS_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIAS_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIAS_MIST_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIAS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIAS_QUEST_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIAS_SET_2662959248_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIAS_SET_2662959248_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIAS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIAS_SET_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIGHTING_NEEDLE_KNIGHT_LEDA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIGHTING_NEEDLE_KNIGHT_LEDA_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINE_CRUCIBLE_FEATHER_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINE_CRUCIBLE_FEATHER_TALISMAN_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_BIRTHING_GROUNDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_BIRTHING_GROUNDS_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_MAIDEN_SET_4041434100_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_MAIDEN_SET_4041434100_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_MAIDEN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_MAIDEN_SET_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_MAIDEN_THEROLINA_PUPPET_168297496_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_MAIDEN_THEROLINA_PUPPET_168297496_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_MAIDEN_THEROLINA_PUPPET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_MAIDEN_THEROLINA_PUPPET_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_MAIDEN_THORELINA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_MAIDEN_THORELINA_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_MIMIC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_MIMIC_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_READER_ENIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_READER_ENIA_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_READER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_READER_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_RUINS_OF_DHEO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_RUINS_OF_DHEO_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_RUINS_OF_MIYR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_RUINS_OF_MIYR_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_RUINS_OF_RHIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_RUINS_OF_RHIA_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_SEAL_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_SNAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_SNAP_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_WEAVERS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_WEAVERS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_WEAVERS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_WEAVERS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGER_WEAVERS_HOVEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGER_WEAVERS_HOVEL_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGERCREEPER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGERCREEPER_ASHES_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGERPRINT_GRAPE_3190813430_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGERPRINT_GRAPE_3190813430_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGERPRINT_GRAPE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGERPRINT_GRAPE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGERPRINT_SET_2913012642_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGERPRINT_SET_2913012642_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGERPRINT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGERPRINT_SET_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGERPRINT_STONE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGERPRINT_STONE_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGERSLAYER_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGERSLAYER_BLADE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FINGERSTONE_HILL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FINGERSTONE_HILL_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_ARROW_X10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_ARROW_X10_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_COIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_COIL_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_COIL_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_COIL_X2_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_COIL_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_COIL_X3_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_GIANT_194807825_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_GIANT_194807825_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_GIANT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_GIANT_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_GREASE_286901525_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_GREASE_286901525_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_GREASE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_GREASE_X3_542318837_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_GREASE_X3_542318837_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_GREASE_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_GREASE_X3_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_KNIGHT_HILDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_KNIGHT_HILDE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_KNIGHT_QUEELIGN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_KNIGHT_QUEELIGN_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_KNIGHT_QUEELING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_KNIGHT_QUEELING_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_KNIGHTS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_KNIGHTS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_KNIGHTS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_KNIGHTS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_KNIGHTS_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_KNIGHTS_SEAL_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_MONK_ARMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_MONK_ARMOR_SET_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_MONK_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_MONK_ASHES_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_MONKS_PRAYERBOOK_654037176_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_MONKS_PRAYERBOOK_654037176_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_MONKS_PRAYERBOOK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_MONKS_PRAYERBOOK_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_PRELATE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_PRELATE_HELM_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_PRELATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_PRELATE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_SCORPION_CHARM_3526665227_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_SCORPION_CHARM_3526665227_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_SCORPION_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_SCORPION_CHARM_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_SERPENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_SERPENT_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRE_SPUR_ME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRE_SPUR_ME_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIREPROOF_DRIED_LIVER_1932605144_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIREPROOF_DRIED_LIVER_1932605144_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIREPROOF_DRIED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIREPROOF_DRIED_LIVER_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIREPROOF_PICKLED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIREPROOF_PICKLED_LIVER_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRES_DEADLY_SIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRES_DEADLY_SIN_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRESPARK_PERFUME_BOTTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRESPARK_PERFUME_BOTTLE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRST_CHURCH_OF_MARIKA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRST_CHURCH_OF_MARIKA_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRST_MT_GELMIR_CAMPSITE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRST_MT_GELMIR_CAMPSITE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FIRST_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FIRST_RISE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FISSURE_CROSS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FISSURE_CROSS_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FISSURE_DEPTHS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FISSURE_DEPTHS_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FISSURE_WAYPOINT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FISSURE_WAYPOINT_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAIL_1415909303_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAIL_1415909303_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAIL_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAMBERGE_2003007796_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAMBERGE_2003007796_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAMBERGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAMBERGE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_CLEANSE_ME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_CLEANSE_ME_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_CREST_WOODEN_SHEILD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_CREST_WOODEN_SHEILD_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_FALL_UPON_THEE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_FALL_UPON_THEE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_FORTIFICATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_FORTIFICATION_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_GRANT_ME_STRENGTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_GRANT_ME_STRENGTH_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_OF_REDMANE_475100061_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_OF_REDMANE_475100061_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_OF_REDMANE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_OF_REDMANE_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_OF_THE_FELL_GOD_2735172325_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_OF_THE_FELL_GOD_2735172325_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_OF_THE_FELL_GOD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_OF_THE_FELL_GOD_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_PROTECT_ME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_PROTECT_ME_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_SHROUDING_CRACKED_TEAR_1129388556_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_SHROUDING_CRACKED_TEAR_1129388556_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_SHROUDING_CRACKED_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_SHROUDING_CRACKED_TEAR_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAME_SLING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAME_SLING_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN__1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_+1_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN__2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_+2_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_1_2022202495_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_1_2022202495_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_1_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_1253951235_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_1253951235_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_2_3579723377_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_2_3579723377_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_2_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_3_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAMEDRAKE_TALISMAN_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLAMING_SWORD_TROLL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLAMING_SWORD_TROLL_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLASK_OF_WONDEROUS_PHYSICK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLASK_OF_WONDEROUS_PHYSICK_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLEETING_MICROCOSM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLEETING_MICROCOSM_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLIGHT_PINION_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLIGHT_PINION_X2_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLIGHT_PINION_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLIGHT_PINION_X4_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLIGHTLESS_BIRD_PAINTING_2784409290_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLIGHTLESS_BIRD_PAINTING_2784409290_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLIGHTLESS_BIRD_PAINTING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLIGHTLESS_BIRD_PAINTING_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLOCKS_CANVAS_TALISMAN_1581018576_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLOCKS_CANVAS_TALISMAN_1581018576_DESC", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLOCKS_CANVAS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLOCKS_CANVAS_TALISMAN_NAME", resourceCulture);
            }
        }
        public static string DB_MAP_ENTRIES_FLOWERSTONE_GAVEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLOWERSTONE_GAVEL_NAME", resourceCulture);
            }
        }
    }
}
