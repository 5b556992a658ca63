namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_DRAGON_CULT_PRAYERBOOK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_CULT_PRAYERBOOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_GREATCLAW_3254145325_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_GREATCLAW_3254145325_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_GREATCLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_GREATCLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HALBERD_4240481955_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HALBERD_4240481955_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_1090927579_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_1090927579_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_1836902561_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_1836902561_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_3230993706_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_3230993706_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_3395818118_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_3395818118_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_3435505968_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_3435505968_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_3916447017_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_3916447017_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_3923720670_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_3923720670_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_3946747990_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_3946747990_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_3957422514_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_3957422514_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_4032118255_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_4032118255_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_54795074_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_54795074_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_762418652_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_762418652_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_78594944_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_78594944_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HEART_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HEART_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_HUNTERS_GREAT_KATANA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_HUNTERS_GREAT_KATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_KINGS_CRAGBLADE_2319109585_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_KINGS_CRAGBLADE_2319109585_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_KINGS_CRAGBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_KINGS_CRAGBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEMPLE_ALTAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEMPLE_ALTAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEMPLE_LIFT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEMPLE_LIFT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEMPLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEMPLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEMPLE_ROOFTOP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEMPLE_ROOFTOP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TEMPLE_TRANSEPT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TEMPLE_TRANSEPT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGON_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGON_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONBARROW_CAVE_2283124122_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONBARROW_CAVE_2283124122_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONBARROW_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONBARROW_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONBARROW_FORK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONBARROW_FORK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONBARROW_WEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONBARROW_WEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONBOLT_BLESSING_3859752078_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONBOLT_BLESSING_3859752078_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONBOLT_BLESSING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONBOLT_BLESSING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONCLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONCLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONCLAW_SHIELD_3283152756_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONCLAW_SHIELD_3283152756_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONCLAW_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONCLAW_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONCREST_GREATSHIELD_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONCREST_GREATSHIELD_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONCREST_SHIELD_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONCREST_SHIELD_TALISMAN_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONCREST_SHIELD_TALISMAN_2_4236724871_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONCREST_SHIELD_TALISMAN_2_4236724871_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONCREST_SHIELD_TALISMAN_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONCREST_SHIELD_TALISMAN_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONCREST_SHIELD_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONCREST_SHIELD_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONFIRE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONFIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONICE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONKIN_SOLDIER_3329376693_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONKIN_SOLDIER_3329376693_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONKIN_SOLDIER_570369095_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONKIN_SOLDIER_570369095_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONKIN_SOLDIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONKIN_SOLDIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONKIN_SOLDIER_OF_NOKSTELLA_827464274_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONKIN_SOLDIER_OF_NOKSTELLA_827464274_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONKIN_SOLDIER_OF_NOKSTELLA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONKIN_SOLDIER_OF_NOKSTELLA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONLORD_PLACIDUSAX_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONLORD_PLACIDUSAX_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONMAW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONMAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONS_PIT_ABYSS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONS_PIT_ABYSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONS_PIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONS_PIT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONS_PIT_TERMINUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONS_PIT_TERMINUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONSCALE_BLADE_3256778169_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONSCALE_BLADE_3256778169_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONSCALE_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONSCALE_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONSCALE_FLESH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONSCALE_FLESH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONSCALE_FLESH_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONSCALE_FLESH_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONWOUND_GREASE_1417891017_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONWOUND_GREASE_1417891017_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONWOUND_GREASE_1534833353_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONWOUND_GREASE_1534833353_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONWOUND_GREASE_2350336647_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONWOUND_GREASE_2350336647_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONWOUND_GREASE_485039937_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONWOUND_GREASE_485039937_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONWOUND_GREASE_821056265_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONWOUND_GREASE_821056265_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAGONWOUND_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAGONWOUND_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAINAGE_CHANNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAINAGE_CHANNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAKE_KNIGHT_SET_1034598783_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAKE_KNIGHT_SET_1034598783_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAKE_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAKE_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAWSTRING_FIRE_GREASE_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAWSTRING_FIRE_GREASE_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAWSTRING_GLOWING_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAWSTRING_GLOWING_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAWSTRING_HOLY_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAWSTRING_HOLY_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAWSTRING_MESSMERFIRE_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAWSTRING_MESSMERFIRE_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRAWSTRING_ROYAL_MAGIC_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRAWSTRING_ROYAL_MAGIC_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRIED_BOUQUET_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRIED_BOUQUET_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRYLEAF_ARTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRYLEAF_ARTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRYLEAF_DANE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRYLEAF_DANE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRYLEAF_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRYLEAF_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DRYLEAF_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DRYLEAF_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DS_BELL_BEARING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DS_BELL_BEARING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DS_BROTHER_DFIA_QUEST_LINE__FIRST_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DS_BROTHER_DFIA_QUEST_LINE__FIRST_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DS_BROTHER_SIOFRA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DS_BROTHER_SIOFRA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DS_SECOND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DS_SECOND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DUELING_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUELING_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DUELIST_3598005871_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUELIST_3598005871_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DUELIST_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUELIST_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DUELIST_KNIGHT_OF_THE_GREAT_JAR_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUELIST_KNIGHT_OF_THE_GREAT_JAR_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DUELIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUELIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DUNG_EATER_3704351022_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUNG_EATER_3704351022_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DUNG_EATER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUNG_EATER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DUNG_EATER_PUPPET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUNG_EATER_PUPPET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DUNG_EATERS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DUNG_EATERS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DWELLING_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DWELLING_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DYNASTY_MAUSOLEUM_ENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DYNASTY_MAUSOLEUM_ENTRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DYNASTY_MAUSOLEUM_MIDPOINT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DYNASTY_MAUSOLEUM_MIDPOINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EARTHBORE_CAVE_1229624420_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EARTHBORE_CAVE_1229624420_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EARTHBORE_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EARTHBORE_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EARTHSHAKER_3554131201_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EARTHSHAKER_3554131201_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EARTHSHAKER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EARTHSHAKER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EAST_CAPITAL_RAMPART_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_CAPITAL_RAMPART_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EAST_GATE_BRIDGE_TRESTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_GATE_BRIDGE_TRESTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EAST_RAYA_LUCARIA_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_RAYA_LUCARIA_GATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EAST_WINDMILL_PASTURE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EAST_WINDMILL_PASTURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EASTERN_LIURNIA_LAKE_SHORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EASTERN_LIURNIA_LAKE_SHORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EASTERN_NAMELESS_MAUSOLEUM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EASTERN_NAMELESS_MAUSOLEUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EASTERN_TABLELAND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EASTERN_TABLELAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ECCENTRIC_SET_2439557919_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ECCENTRIC_SET_2439557919_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ECCENTRIC_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ECCENTRIC_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ECLIPSE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ECLIPSE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ECLIPSE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ECLIPSE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ECLIPSE_SHOTEL_3941232175_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ECLIPSE_SHOTEL_3941232175_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ECLIPSE_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ECLIPSE_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EDGAR_2495974336_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EDGAR_2495974336_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EDGAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EDGAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EDGAR_THE_REVENGER_847625661_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EDGAR_THE_REVENGER_847625661_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EDGAR_THE_REVENGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EDGAR_THE_REVENGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EKZYKESS_DECAY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EKZYKESS_DECAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELDEN_BEAST_2546227099_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDEN_BEAST_2546227099_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELDEN_BEAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDEN_BEAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELDEN_REMEMBRANCE_678533154_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDEN_REMEMBRANCE_678533154_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELDEN_REMEMBRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDEN_REMEMBRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELDEN_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDEN_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELDEN_THRONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDEN_THRONE_NAME", resourceCulture);
            }
        }
    }
}
