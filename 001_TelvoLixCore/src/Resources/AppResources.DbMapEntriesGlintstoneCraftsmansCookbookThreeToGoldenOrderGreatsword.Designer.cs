namespace TelvoLix.Core.Resources
{
    public partial class AppResources
    {

        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_3_509960428_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_3_509960428_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_3_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_3_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_4_3969668519_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_4_3969668519_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_4_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_4_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_7_2687768587_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_7_2687768587_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_7_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_7_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_8_3979000665_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_8_3979000665_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_8_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_CRAFTSMANS_COOKBOOK_8_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_DRAGON_1719217770_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_DRAGON_1719217770_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_DRAGON_1831168343_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_DRAGON_1831168343_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_DRAGON_3532695278_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_DRAGON_3532695278_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_DRAGON_ADULA_2ND_LOCATION_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_DRAGON_ADULA_2ND_LOCATION_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_DRAGON_ADULA_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_DRAGON_ADULA_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_DRAGON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_DRAGON_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_DRAGON_SMARAG_4022075330_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_DRAGON_SMARAG_4022075330_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_DRAGON_SMARAG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_DRAGON_SMARAG_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_FIREFLY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_FIREFLY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_ICECRAG_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_ICECRAG_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_KRIS_1097615188_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_KRIS_1097615188_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_KRIS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_KRIS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_NAIL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_NAIL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_PEBBLE_3297836297_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_PEBBLE_3297836297_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_PEBBLE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_PEBBLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_SCARAB_2169942566_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_SCARAB_2169942566_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_SCARAB_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_SCARAB_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_SORCERER_ASHES_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_SORCERER_ASHES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_STAFF_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_STAFF_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_STARS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_STARS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLINTSTONE_WHETBLADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLINTSTONE_WHETBLADE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLORIED_SET_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLORIED_SET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLOVEWORT_CRYSTAL_TEAR_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLOVEWORT_CRYSTAL_TEAR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLOVEWORT_PICKERS_BELL_BEARING_1_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLOVEWORT_PICKERS_BELL_BEARING_1_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLOVEWORT_PICKERS_BELL_BEARING_2_3828733826_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLOVEWORT_PICKERS_BELL_BEARING_2_3828733826_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLOVEWORT_PICKERS_BELL_BEARING_2_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLOVEWORT_PICKERS_BELL_BEARING_2_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLOVEWORT_PICKERS_BELL_BEARING_3_712682367_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLOVEWORT_PICKERS_BELL_BEARING_3_712682367_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLOVEWORT_PICKERS_BELL_BEARING_3_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLOVEWORT_PICKERS_BELL_BEARING_3_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLOWSTONE_2900320365_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLOWSTONE_2900320365_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLOWSTONE_3690146548_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLOWSTONE_3690146548_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GLOWSTONE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GLOWSTONE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODEFROY_THE_GRAFTED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODEFROY_THE_GRAFTED_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODFREY_FIRST_ELDEN_LORD_3278142290_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODFREY_FIRST_ELDEN_LORD_3278142290_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODFREY_FIRST_ELDEN_LORD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODFREY_FIRST_ELDEN_LORD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODFREY_FIRST_ELDEN_LORD_SHADE_215975631_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODFREY_FIRST_ELDEN_LORD_SHADE_215975631_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODFREY_FIRST_ELDEN_LORD_SHADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODFREY_FIRST_ELDEN_LORD_SHADE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODFREY_ICON_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODFREY_ICON_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODRICK_KNIGHT_3585992880_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODRICK_KNIGHT_3585992880_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODRICK_KNIGHT_3865555280_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODRICK_KNIGHT_3865555280_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODRICK_KNIGHT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODRICK_KNIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODRICK_KNIGHT_RIDER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODRICK_KNIGHT_RIDER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODRICK_SOLDIER_ASHES_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODRICK_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODRICK_SPEAR_KNIGHT_RIDER_1760421723_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODRICK_SPEAR_KNIGHT_RIDER_1760421723_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODRICK_SPEAR_KNIGHT_RIDER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODRICK_SPEAR_KNIGHT_RIDER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODRICK_THE_GRAFTED_1438486476_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODRICK_THE_GRAFTED_1438486476_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODRICK_THE_GRAFTED_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODRICK_THE_GRAFTED_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODRICKS_GREAT_RUNE_417002612_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODRICKS_GREAT_RUNE_417002612_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODRICKS_GREAT_RUNE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODRICKS_GREAT_RUNE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_APOSTLE_2459552153_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_APOSTLE_2459552153_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_APOSTLE_3506414102_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_APOSTLE_3506414102_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_APOSTLE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_APOSTLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_APOSTLE_SET_457519821_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_APOSTLE_SET_457519821_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_APOSTLE_SET_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_APOSTLE_SET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_DUO_1040500346_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_DUO_1040500346_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_DUO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_DUO_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_NOBLE_1868613316_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_NOBLE_1868613316_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_NOBLE_2549088885_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_NOBLE_2549088885_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_NOBLE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_NOBLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_NOBLE_SET_1772815407_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_NOBLE_SET_1772815407_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_NOBLE_SET_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_NOBLE_SET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_PEELER_230277144_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_PEELER_230277144_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_PEELER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_PEELER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_PRAYERBOOK_1440660842_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_PRAYERBOOK_1440660842_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_PRAYERBOOK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_PRAYERBOOK_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_STITCHER_4273206370_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_STITCHER_4273206370_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_STITCHER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_STITCHER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSKIN_SWADDLING_CLOTH_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSKIN_SWADDLING_CLOTH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSLAYERS_GREATSWORD_2983420370_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSLAYERS_GREATSWORD_2983420370_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSLAYERS_GREATSWORD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSLAYERS_GREATSWORD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSLAYERS_SEAL_1393917825_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSLAYERS_SEAL_1393917825_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GODSLAYERS_SEAL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GODSLAYERS_SEAL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_FIREFLY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_FIREFLY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_PICKED_FOWL_FOOT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_PICKED_FOWL_FOOT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_PICKLED_FOWL_FOOT_1817238222_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_PICKLED_FOWL_FOOT_1817238222_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_PICKLED_FOWL_FOOT_2857396072_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_PICKLED_FOWL_FOOT_2857396072_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_PICKLED_FOWL_FOOT_399544705_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_PICKLED_FOWL_FOOT_399544705_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_PICKLED_FOWL_FOOT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_PICKLED_FOWL_FOOT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_RUNE_1_2X_GOLD_RUNE_2_2X_GOLD_RUNE_3_GOLD_RUNE_6_2032027145_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_RUNE_1_2X_GOLD_RUNE_2_2X_GOLD_RUNE_3_GOLD_RUNE_6_2032027145_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_RUNE_1_2X_GOLD_RUNE_2_2X_GOLD_RUNE_3_GOLD_RUNE_6_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_RUNE_1_2X_GOLD_RUNE_2_2X_GOLD_RUNE_3_GOLD_RUNE_6_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_RUNE_5_2087711190_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_RUNE_5_2087711190_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_RUNE_5_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_RUNE_5_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_SCARAB_TALISMAN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_SCARAB_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_TINGED_EXCREMENT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_TINGED_EXCREMENT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLD_TINGED_EXCRIMENT_STRING_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLD_TINGED_EXCRIMENT_STRING_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_ARCS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_ARCS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_ARROW_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_ARROW_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_ARROW_X14_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_ARROW_X14_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_BEAST_CREST_SHEILD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_BEAST_CREST_SHEILD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_BRAID_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_BRAID_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_1212065419_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_1212065419_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_2032899154_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_2032899154_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_2145408697_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_2145408697_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_2934677926_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_2934677926_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_3302548914_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_3302548914_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_3332266987_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_3332266987_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_CENTIPEDE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_EPITAPH_2500037843_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_EPITAPH_2500037843_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_EPITAPH_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_EPITAPH_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_GREATSHIELD_3127065202_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_GREATSHIELD_3127065202_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_GREATSHIELD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_HALBERD_2319740694_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_HALBERD_2319740694_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_HALBERD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_HALBERD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_HIPPOPOTAMUS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_HIPPOPOTAMUS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_LIGHTNING_FORTIFICATION_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_LIGHTNING_FORTIFICATION_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_LINEAGE_EVERGAOL_1017496518_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_LINEAGE_EVERGAOL_1017496518_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_LINEAGE_EVERGAOL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_LINEAGE_EVERGAOL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_LINEAGE_EVERGOAL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_LINEAGE_EVERGOAL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_ORDER_GREATSWORD_3464382144_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_ORDER_GREATSWORD_3464382144_DESC", resourceCulture);
            }
        }
    }
}
