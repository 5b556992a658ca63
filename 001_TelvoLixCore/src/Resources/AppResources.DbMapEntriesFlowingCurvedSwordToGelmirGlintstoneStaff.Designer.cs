namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_FLOWING_CURVED_SWORD_2086407343_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLOWING_CURVED_SWORD_2086407343_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FLOWING_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLOWING_CURVED_SWORD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FLY_MOLD_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLY_MOLD_X3_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FLYING_DRAGON_AGHEEL_3381313461_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLYING_DRAGON_AGHEEL_3381313461_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FLYING_DRAGON_AGHEEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FLYING_DRAGON_AGHEEL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FOG_RIFT_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOG_RIFT_CATACOMBS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FOG_RIFT_FORT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOG_RIFT_FORT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FOLLY_ON_THE_LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOLLY_ON_THE_LAKE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FOOT_OF_THE_FORGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOOT_OF_THE_FORGE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FOOT_OF_THE_FOUR_BELFRIES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOOT_OF_THE_FOUR_BELFRIES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FOOT_OF_THE_JAGGED_PEAK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOOT_OF_THE_JAGGED_PEAK_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_1_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_2_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_3_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_4_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_5_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_6_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORAGER_BROOD_COOKBOOK_7_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORBIDDEN_LANDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORBIDDEN_LANDS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORESAKEN_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORESAKEN_RUINS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FOREST_SPANNING_GREATBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOREST_SPANNING_GREATBRIDGE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FOREST_TOWER_LOOKOUT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOREST_TOWER_LOOKOUT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORGE_OF_THE_GIANTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORGE_OF_THE_GIANTS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORKED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORKED_GREATSWORD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORKED_HATCHET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORKED_HATCHET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORKED_TONGUE_HATCHET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORKED_TONGUE_HATCHET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORLORN_HOUND_EVERGAOL_237722242_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORLORN_HOUND_EVERGAOL_237722242_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORLORN_HOUND_EVERGAOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORLORN_HOUND_EVERGAOL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORMIC_ROCK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORMIC_ROCK_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORSAKEN_DEPTHS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORSAKEN_DEPTHS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORSAKEN_GRAVEYARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORSAKEN_GRAVEYARD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORSAKEN_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORSAKEN_RUINS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORT_FAROTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORT_FAROTH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORT_GAEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORT_GAEL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORT_GAEL_NORTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORT_GAEL_NORTH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORT_HAIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORT_HAIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORT_HAIGHT_WEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORT_HAIGHT_WEST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORT_LAIED_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORT_LAIED_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORT_OF_REPRIMAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORT_OF_REPRIMAND_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORTIFIED_MANOR_FIRST_FLOOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORTIFIED_MANOR_FIRST_FLOOR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORTISSAXS_LIGHTNING_SPEAR_2246833758_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORTISSAXS_LIGHTNING_SPEAR_2246833758_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FORTISSAXS_LIGHTNING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FORTISSAXS_LIGHTNING_SPEAR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FOUNDING_RAIN_OF_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOUNDING_RAIN_OF_STARS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FOURTH_CHURCH_OF_MARIKA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FOURTH_CHURCH_OF_MARIKA_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRACTURED_MARIKA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRACTURED_MARIKA_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FREEZING_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FREEZING_GREASE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FREEZING_LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FREEZING_LAKE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FREEZING_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FREEZING_MIST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZIED_BURST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZIED_BURST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZIED_COOKBOOK_2_3017758604_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZIED_COOKBOOK_2_3017758604_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZIED_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZIED_COOKBOOK_2_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZIED_DUELIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZIED_DUELIST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZIED_FLAME_PROSCRIPTION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZIED_FLAME_PROSCRIPTION_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZIED_FLAME_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZIED_FLAME_SEAL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZIED_FLAME_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZIED_FLAME_VILLAGE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZIED_FLAME_VILLAGE_OUTSKIRTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZIED_FLAME_VILLAGE_OUTSKIRTS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZIEDS_COOKBOOK_1_353841956_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZIEDS_COOKBOOK_1_353841956_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZIEDS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZIEDS_COOKBOOK_1_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZY_FLAMING_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZY_FLAMING_TOWER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZYFLAME_PERFUME_BOTTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZYFLAME_PERFUME_BOTTLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZYFLAME_STONE_4167598886_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZYFLAME_STONE_4167598886_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRENZYFLAME_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRENZYFLAME_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRINGEFOLK_HEROS_GRAVE_2611890924_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRINGEFOLK_HEROS_GRAVE_2611890924_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FRINGEFOLK_HEROS_GRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FRINGEFOLK_HEROS_GRAVE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FROZEN_LIGHTNING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROZEN_LIGHTNING_SPEAR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FROZEN_MAGGOT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROZEN_MAGGOT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FROZEN_MAGGOT_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROZEN_MAGGOT_X2_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FROZEN_MAGGOT_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROZEN_MAGGOT_X4_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FROZEN_MAGGOT_X8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROZEN_MAGGOT_X8_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FROZEN_NEEDLE_658189552_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROZEN_NEEDLE_658189552_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FROZEN_NEEDLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FROZEN_NEEDLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FULGUR_BLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FULGUR_BLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FULGURBLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FULGURBLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FULL_GROWN_FALLINGSTAR_BEAST_3791464096_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FULL_GROWN_FALLINGSTAR_BEAST_3791464096_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FULL_GROWN_FALLINGSTAR_BEAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FULL_GROWN_FALLINGSTAR_BEAST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FULL_MOON_CROSSBOW_1423511119_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FULL_MOON_CROSSBOW_1423511119_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FULL_MOON_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FULL_MOON_CROSSBOW_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FULLMOON_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FULLMOON_CROSSBOW_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FURLCALLING_FINGER_REMEDY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FURLCALLING_FINGER_REMEDY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FURLCALLING_FINGER_REMEDY_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FURLCALLING_FINGER_REMEDY_X2_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FURLCALLING_FINGER_REMEDY_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FURLCALLING_FINGER_REMEDY_X3_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FURLED_FINGERS_TRICK_MIRROR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FURLED_FINGERS_TRICK_MIRROR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FURNACE_GOLEM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FURNACE_GOLEM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FURNACE_KEEPERS_NOTE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FURNACE_KEEPERS_NOTE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FURNACE_KEEPERS_NOTES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FURNACE_KEEPERS_NOTES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_FURNACE_VISAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FURNACE_VISAGE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GAEL_TUNNEL_4269157744_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GAEL_TUNNEL_4269157744_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GAEL_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GAEL_TUNNEL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GAIUSS_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GAIUSS_GREAVES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GAOL_CAVE_2403825121_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GAOL_CAVE_2403825121_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GAOL_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GAOL_CAVE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GAOL_CAVE_REAR_EXIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GAOL_CAVE_REAR_EXIT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARDEN_OF_DEEP_PURPLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARDEN_OF_DEEP_PURPLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_BLACK_AXE_2115038485_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_BLACK_AXE_2115038485_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_BLACK_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_BLACK_AXE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_BLACK_BLADES_3657444293_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_BLACK_BLADES_3657444293_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_BLACK_BLADES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_BLACK_BLADES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_BLACK_HALBERD_3482824125_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_BLACK_HALBERD_3482824125_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_BLACK_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_BLACK_HALBERD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_BLACKBLADE_3453031396_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_BLACKBLADE_3453031396_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_BLACKBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_BLACKBLADE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_GREAT_AXE_607470362_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_GREAT_AXE_607470362_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_GREAT_AXE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_GREATSWORD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_HALBERD_215887743_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_HALBERD_215887743_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_HALBERD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GARGOYLES_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GARGOYLES_TWINBLADE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GAS_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GAS_STONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GAS_STONE_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GAS_STONE_X2_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GATE_OF_DIVINITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATE_OF_DIVINITY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GATE_TOWN_BRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATE_TOWN_BRIDGE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GATE_TOWN_NORTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATE_TOWN_NORTH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GATEFRONT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATEFRONT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GATEFRONT_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATEFRONT_RUINS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GATEFRONT_RUINS_HIDDEN_CELLAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATEFRONT_RUINS_HIDDEN_CELLAR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GATEKEEPER_GOSTOC_2ND_LOCATION_203589197_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATEKEEPER_GOSTOC_2ND_LOCATION_203589197_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GATEKEEPER_GOSTOC_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATEKEEPER_GOSTOC_2ND_LOCATION_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GATEKEEPER_GOSTOC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATEKEEPER_GOSTOC_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GATEKEEPER_GOSTOC_THRONE_ROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATEKEEPER_GOSTOC_THRONE_ROOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GATESIDE_CHAMBER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GATESIDE_CHAMBER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GAVEL_OF_HAIMA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GAVEL_OF_HAIMA_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GELMIR_GLINTSTONE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GELMIR_GLINTSTONE_STAFF_NAME", resourceCulture);
            }
        }
    }
}
