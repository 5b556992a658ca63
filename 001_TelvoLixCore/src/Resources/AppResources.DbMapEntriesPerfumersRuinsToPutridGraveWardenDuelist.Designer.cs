namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_PERFUMERS_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_RUINS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PERFUMERS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_SHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PERFUMERS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PERFUMERS_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PEST_THREAD_SPEARS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PEST_THREAD_SPEARS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PEST_THREADS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PEST_THREADS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PESTS_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PESTS_GLAIVE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PHANTOM_SLASH_1902763347_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PHANTOM_SLASH_1902763347_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PHANTOM_SLASH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PHANTOM_SLASH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PICKAXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PICKAXE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PICKLED_TURTLE_NECK_2738428165_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PICKLED_TURTLE_NECK_2738428165_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PICKLED_TURTLE_NECK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PICKLED_TURTLE_NECK_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PIDA_CARIAN_SERVENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PIDA_CARIAN_SERVENT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PIDIAS_BELL_BEARING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PIDIAS_BELL_BEARING_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PIKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PIKE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PILLAR_PATH_CROSS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PILLAR_PATH_CROSS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PILLAR_PATH_WAYPOINT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PILLAR_PATH_WAYPOINT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PILLORY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PILLORY_SHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PIPE_LEVER_ALTAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PIPE_LEVER_ALTAR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PIPE_LEVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PIPE_LEVER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PLACIDUSAXS_RUIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PLACIDUSAXS_RUIN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_POISON_ARMAMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_POISON_ARMAMENT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_POISON_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_POISON_GREASE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_POISON_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_POISON_MIST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_POISONBLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_POISONBLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_POISONED_HAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_POISONED_HAND_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_POISONOUS_MIST_2588134581_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_POISONOUS_MIST_2588134581_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_POISONOUS_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_POISONOUS_MIST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_POLITE_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_POLITE_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL__NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL__NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_136963523_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_136963523_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_2062319825_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_2062319825_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_2436612254_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_2436612254_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_AT_FOREST_SPANNING_GREATBRIDGE_3472096900_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_AT_FOREST_SPANNING_GREATBRIDGE_3472096900_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_AT_FOREST_SPANNING_GREATBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_AT_FOREST_SPANNING_GREATBRIDGE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_AINSEL_RIVER_MAIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_AINSEL_RIVER_MAIN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_ANCESTOR_SPIRIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_ANCESTOR_SPIRIT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_ANCESTRAL_WOODS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_ANCESTRAL_WOODS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_ANCIENT_RUINS_OF_RUAH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_ANCIENT_RUINS_OF_RUAH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_ASTEL_NATURALBORN_OF_THE_VOID_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_ASTEL_NATURALBORN_OF_THE_VOID_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_BLOOD_PLACE_4207443457_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_BLOOD_PLACE_4207443457_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_BLOOD_PLACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_BLOOD_PLACE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_CASTLE_ENSIS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_CASTLE_ENSIS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_CHURCH_OF_VOWS_461906499_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_CHURCH_OF_VOWS_461906499_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_CHURCH_OF_VOWS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_CHURCH_OF_VOWS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_CLIFFSIDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_CLIFFSIDE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_EAST_GATE_3464308772_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_EAST_GATE_3464308772_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_EAST_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_EAST_GATE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_ISOLATED_DIVINE_TOWER_604927999_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_ISOLATED_DIVINE_TOWER_604927999_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_ISOLATED_DIVINE_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_ISOLATED_DIVINE_TOWER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_RADAHN_4244660971_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_RADAHN_4244660971_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_RADAHN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_RADAHN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_RAYA_ACADEMY_1610612604_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_RAYA_ACADEMY_1610612604_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_RAYA_ACADEMY_1704361488_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_RAYA_ACADEMY_1704361488_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_RAYA_ACADEMY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_RAYA_ACADEMY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_SIOFRA_RIVER_BANK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_SIOFRA_RIVER_BANK_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_SOUTH_GATE_3286937074_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_SOUTH_GATE_3286937074_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_SOUTH_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_SOUTH_GATE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_SOUTH_RAYA_LUCARIA_GATE_578202634_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_SOUTH_RAYA_LUCARIA_GATE_578202634_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_SOUTH_RAYA_LUCARIA_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_SOUTH_RAYA_LUCARIA_GATE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PORTAL_TO_WORSHIPPERS_WOODS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PORTAL_TO_WORSHIPPERS_WOODS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_POT_THROWING_TROLL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_POT_THROWING_TROLL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PATE_APOLOGIES_3714016551_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PATE_APOLOGIES_3714016551_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PATE_APOLOGIES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PATE_APOLOGIES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PATE_HELLO_3386389679_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PATE_HELLO_3386389679_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PATE_HELLO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PATE_HELLO_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PATE_LAMENTATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PATE_LAMENTATION_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PATE_PLEASE_HELP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PATE_PLEASE_HELP_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PATE_THANK_YOU_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PATE_THANK_YOU_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PATE_WONDERFUL_2199469432_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PATE_WONDERFUL_2199469432_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PATE_WONDERFUL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PATE_WONDERFUL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PATE_YOURE_BEAUTIFUL_440629619_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PATE_YOURE_BEAUTIFUL_440629619_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PATE_YOURE_BEAUTIFUL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PATE_YOURE_BEAUTIFUL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PETE_YOURE_BEAUTIFUL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PETE_YOURE_BEAUTIFUL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRATTLING_PLATE_MY_BELOVED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRATTLING_PLATE_MY_BELOVED_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRAYER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRAYER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRAYER_ROOM_KEY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRAYER_ROOM_KEY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRAYER_ROOM_LOCKED_DOOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRAYER_ROOM_LOCKED_DOOR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRAYER_ROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRAYER_ROOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRAYERFUL_STRIKE_2091913266_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRAYERFUL_STRIKE_2091913266_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRAYERFUL_STRIKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRAYERFUL_STRIKE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRECEPTOR_MIRIAM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRECEPTOR_MIRIAM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRECEPTOR_SELUVIS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRECEPTOR_SELUVIS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRECEPTORS_SET_2692579782_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRECEPTORS_SET_2692579782_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRECEPTORS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRECEPTORS_SET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRELATE_1039532194_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRELATE_1039532194_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRELATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRELATE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRELATES_CHARGE_828427530_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRELATES_CHARGE_828427530_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRELATES_CHARGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRELATES_CHARGE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRELATES_INFERNO_CROZIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRELATES_INFERNO_CROZIER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRESERVING_BOLLULOUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRESERVING_BOLLULOUS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRESERVING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRESERVING_BOLUSES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRIMAL_GLINTSTONE_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRIMAL_GLINTSTONE_BLADE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRIMEVAL_SORCERER_AZUL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRIMEVAL_SORCERER_AZUL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRIMEVAL_SORCERER_AZUR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRIMEVAL_SORCERER_AZUR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRINCE_OF_DEATH_CYST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRINCE_OF_DEATH_CYST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRINCE_OF_DEATHS_PUSTULE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRINCE_OF_DEATHS_PUSTULE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRINCE_OF_DEATHS_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRINCE_OF_DEATHS_STAFF_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRINCE_OF_DEATHS_THRONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRINCE_OF_DEATHS_THRONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRISON_TOWN_CHURCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRISON_TOWN_CHURCH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PRISONER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PRISONER_SET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PROMISED_CONSORT_RADAHN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PROMISED_CONSORT_RADAHN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PROPHECY_PAINTING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PROPHECY_PAINTING_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PROPHET_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PROPHET_SET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PROSPECT_TOWN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PROSPECT_TOWN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PROSTHESIS_WEARER_HEIRLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PROSTHESIS_WEARER_HEIRLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PROSTHESIS_WEARER_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PROSTHESIS_WEARER_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PROTECTION_OF_THE_ERDTREE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PROTECTION_OF_THE_ERDTREE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PULLEY_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PULLEY_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PULLEY_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PULLEY_CROSSBOW_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PUMPKIN_HEAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUMPKIN_HEAD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PUMPKIN_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUMPKIN_HELM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PUPPET_ANNA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUPPET_ANNA_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PUREBLOOD_KNIGHTS_MEDAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUREBLOOD_KNIGHTS_MEDAL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PURIFIED_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PURIFIED_RUINS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PURIFYING_CRYSTAL_TEAR_2325086315_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PURIFYING_CRYSTAL_TEAR_2325086315_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PURIFYING_CRYSTAL_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PURIFYING_CRYSTAL_TEAR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PUTRESCENT_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUTRESCENT_KNIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PUTRID_AVATAR_269615154_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUTRID_AVATAR_269615154_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PUTRID_AVATAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUTRID_AVATAR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PUTRID_CORPSE_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUTRID_CORPSE_ASHES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_PUTRID_GRAVE_WARDEN_DUELIST_2592078736_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_PUTRID_GRAVE_WARDEN_DUELIST_2592078736_DESC", resourceCulture);
            }
        }
    }
}
