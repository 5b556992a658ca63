namespace TelvoLix.Core.Resources {
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Text;
    
    
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_3315396503_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_3315396503_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_3443817668_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_3443817668_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_3622368335_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_3622368335_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_3749958550_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_3749958550_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_3924642095_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_3924642095_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_4022848378_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_4022848378_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_4140786455_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_4140786455_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_497882023_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_497882023_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_674586060_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_674586060_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_762989385_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_762989385_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_94791115_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_94791115_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AEONIAN_BUTTERFLY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AGED_ONES_EXULTATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AGED_ONES_EXULTATION_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AGHEEL_LAKE_NORTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AGHEEL_LAKE_NORTH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AGHEEL_LAKE_SOUTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AGHEEL_LAKE_SOUTH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AGHEELS_FLAME_3307247490_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AGHEELS_FLAME_3307247490_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AGHEELS_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AGHEELS_FLAME_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AHS_OF_WAR_THOPS_BARRIER_3138279500_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AHS_OF_WAR_THOPS_BARRIER_3138279500_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AHS_OF_WAR_THOPS_BARRIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AHS_OF_WAR_THOPS_BARRIER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AILING_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AILING_VILLAGE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AILING_VILLAGE_OUTSKIRTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AILING_VILLAGE_OUTSKIRTS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AILMENT_TALISMAN_2904711013_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AILMENT_TALISMAN_2904711013_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AILMENT_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AILMENT_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AINSEL_RIVER_DOWNSTREAM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AINSEL_RIVER_DOWNSTREAM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AINSEL_RIVER_MAIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AINSEL_RIVER_MAIN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AINSEL_RIVER_SLUICE_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AINSEL_RIVER_SLUICE_GATE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AINSEL_RIVER_WELL_DEPTHS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AINSEL_RIVER_WELL_DEPTHS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AINSEL_RIVER_WELL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AINSEL_RIVER_WELL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALABASTER_LORD_1057191263_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALABASTER_LORD_1057191263_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALABASTER_LORD_2460352188_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALABASTER_LORD_2460352188_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALABASTER_LORD_3727509400_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALABASTER_LORD_3727509400_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALABASTER_LORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALABASTER_LORD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALABASTER_LORDS_SWORD_2430812389_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALABASTER_LORDS_SWORD_2430812389_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALABASTER_LORDS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALABASTER_LORDS_SWORD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBERICHS_SET_636664978_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBERICHS_SET_636664978_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBERICHS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBERICHS_SET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_ASHES_1929416548_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_ASHES_1929416548_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_ASHES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_BLOODCLOT_3689099983_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_BLOODCLOT_3689099983_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_BLOODCLOT_4059878348_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_BLOODCLOT_4059878348_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_BLOODCLOT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_BLOODCLOT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_MASK_2212306161_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_MASK_2212306161_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_MASK_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_RISE_2082947642_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_RISE_2082947642_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_RISE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_RISE_PUZZLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_RISE_PUZZLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_SHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_STAFF_4111896530_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_STAFF_4111896530_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURIC_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURIC_STAFF_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURICS_MARTYR_EFFIGY_996782600_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURICS_MARTYR_EFFIGY_996782600_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURICS_MARTYR_EFFIGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURICS_MARTYR_EFFIGY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBINAURICS_SHACK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBINAURICS_SHACK_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBUS_1235054246_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBUS_1235054246_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALBUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALBUS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALECTO_BLACK_KNIFE_RINGLEADER_1852658988_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALECTO_BLACK_KNIFE_RINGLEADER_1852658988_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALECTO_BLACK_KNIFE_RINGLEADER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALECTO_BLACK_KNIFE_RINGLEADER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALEXANDER_3RD_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALEXANDER_3RD_LOCATION_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALEXANDER_IRON_FIST_2997882457_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALEXANDER_IRON_FIST_2997882457_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALEXANDER_IRON_FIST_2ND_LOCATION_1498585742_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALEXANDER_IRON_FIST_2ND_LOCATION_1498585742_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALEXANDER_IRON_FIST_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALEXANDER_IRON_FIST_2ND_LOCATION_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALEXANDER_IRON_FIST_AFTER_RADAHN_FESTIVAL_2801785568_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALEXANDER_IRON_FIST_AFTER_RADAHN_FESTIVAL_2801785568_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALEXANDER_IRON_FIST_CRUMBLING_FARUM_AZULA_361426037_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALEXANDER_IRON_FIST_CRUMBLING_FARUM_AZULA_361426037_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALEXANDER_IRON_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALEXANDER_IRON_FIST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALEXANDER_IRON_FISTS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALEXANDER_IRON_FISTS_QUEST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALEXANDERS_INNARDS_3216025257_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALEXANDERS_INNARDS_3216025257_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALEXANDERS_INNARDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALEXANDERS_INNARDS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALL_KNOWING_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALL_KNOWING_SET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALTAR_SOUTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALTAR_SOUTH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALTUS_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALTUS_CAVE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALTUS_HIGHWAY_JUNCTION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALTUS_HIGHWAY_JUNCTION_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALTUS_TUNNEL_3750759966_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALTUS_TUNNEL_3750759966_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ALTUS_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ALTUS_TUNNEL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AMBER_DRAUGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AMBER_DRAUGHT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AMBER_STARLIGHT_SHARD_2050495735_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AMBER_STARLIGHT_SHARD_2050495735_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AMBER_STARLIGHT_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AMBER_STARLIGHT_SHARD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AMBUSH_SHARD_339830271_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AMBUSH_SHARD_339830271_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_AMBUSH_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AMBUSH_SHARD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANASTASIA_TARNISHED_EATER_3503926725_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANASTASIA_TARNISHED_EATER_3503926725_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANASTASIA_TARNISHED_EATER_44543964_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANASTASIA_TARNISHED_EATER_44543964_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANASTASIA_TARNISHED_EATER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANASTASIA_TARNISHED_EATER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCESTOR_SPIRIT_3120564436_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCESTOR_SPIRIT_3120564436_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCESTOR_SPIRIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCESTOR_SPIRIT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCESTRAL_FOLLOWER_ASHES_2889941858_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCESTRAL_FOLLOWER_ASHES_2889941858_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCESTRAL_FOLLOWER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCESTRAL_FOLLOWER_ASHES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCESTRAL_INFANTS_HEAD_3651016167_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCESTRAL_INFANTS_HEAD_3651016167_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCESTRAL_INFANTS_HEAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCESTRAL_INFANTS_HEAD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCESTRAL_SPIRITS_HORN_2598971630_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCESTRAL_SPIRITS_HORN_2598971630_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCESTRAL_SPIRITS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCESTRAL_SPIRITS_HORN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCESTRAL_WOODS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCESTRAL_WOODS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCESTRAL_WOODS_SUMMONING_POOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCESTRAL_WOODS_SUMMONING_POOL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DEATH_RANCOR_3848234182_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DEATH_RANCOR_3848234182_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DEATH_RANCOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DEATH_RANCOR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_1_652339278_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_1_652339278_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_1_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_2_3143791116_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_2_3143791116_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_2_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_3_2509436730_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_3_2509436730_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_3_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_4_669855401_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_4_669855401_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_APOSTLES_COOKBOOK_4_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_KNIGHT_KRISTOFF_4176438401_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_KNIGHT_KRISTOFF_4176438401_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_KNIGHT_KRISTOFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_KNIGHT_KRISTOFF_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_KNIGHTS_COOKBOOK_1_437661677_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_KNIGHTS_COOKBOOK_1_437661677_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_KNIGHTS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_KNIGHTS_COOKBOOK_1_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_KNIGHTS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_KNIGHTS_COOKBOOK_2_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_LANSSEAX_1567538151_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_LANSSEAX_1567538151_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_LANSSEAX_16790372_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_LANSSEAX_16790372_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_LANSSEAX_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_LANSSEAX_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_MAN_462755211_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_MAN_462755211_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_MAN_743171513_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_MAN_743171513_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_MAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_MAN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_PRAYERBOOK_2466555437_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_PRAYERBOOK_2466555437_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_PRAYERBOOK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_PRAYERBOOK_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SENESSAX_1195795563_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SENESSAX_1195795563_DESC", resourceCulture);
            }
        }
    }
}
