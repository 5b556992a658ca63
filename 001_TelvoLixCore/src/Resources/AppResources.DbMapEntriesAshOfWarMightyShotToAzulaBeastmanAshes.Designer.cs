namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_MIGHTY_SHOT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_MIGHTY_SHOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_PIERCING_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_PIERCING_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_PIERCING_THROW_48838959_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_PIERCING_THROW_48838959_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_PIERCING_THROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_PIERCING_THROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_POISON_MOTH_FLIGHT_1240973245_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_POISON_MOTH_FLIGHT_1240973245_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_POISON_MOTH_FLIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_POISON_MOTH_FLIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_RAGING_BEAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_RAGING_BEAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_RAPTOR_OF_THE_MISTS_3759174211_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_RAPTOR_OF_THE_MISTS_3759174211_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_RAPTOR_OF_THE_MISTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_RAPTOR_OF_THE_MISTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_REPEATING_THRUST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_REPEATING_THRUST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_ROLLING_SPARKS_4028398182_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_ROLLING_SPARKS_4028398182_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_ROLLING_SPARKS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_ROLLING_SPARKS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SACRED_BLADE_1480245173_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SACRED_BLADE_1480245173_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SACRED_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SACRED_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SACRED_ORDER_72295905_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SACRED_ORDER_72295905_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SACRED_ORDER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SACRED_ORDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SACRED_RING_OF_LIGHT_2702252899_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SACRED_RING_OF_LIGHT_2702252899_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SACRED_RING_OF_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SACRED_RING_OF_LIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SAVAGE_LIONS_CLAW_2216488792_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SAVAGE_LIONS_CLAW_2216488792_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SAVAGE_LIONS_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SAVAGE_LIONS_CLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SCARAB_2514866093_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SCARAB_2514866093_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SCATTERSHOT_THROW_1848724891_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SCATTERSHOT_THROW_1848724891_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SCATTERSHOT_THROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SCATTERSHOT_THROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SEPPUKU_4024548676_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SEPPUKU_4024548676_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SEPPUKU_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SEPPUKU_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SHARED_ORDER_403861829_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SHARED_ORDER_403861829_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SHARED_ORDER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SHARED_ORDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SHIELD_BASH_727949106_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SHIELD_BASH_727949106_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SHIELD_BASH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SHIELD_BASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SHIELD_CRASH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SHIELD_CRASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SHRIEK_OF_SORROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SHRIEK_OF_SORROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SKYSHOT_3663194074_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SKYSHOT_3663194074_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SKYSHOT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SKYSHOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SPECTRAL_LANCE_804283624_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SPECTRAL_LANCE_804283624_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SPECTRAL_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SPECTRAL_LANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SPINNING_WEAPON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SPINNING_WEAPON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SQUARE_OFF_3553350456_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SQUARE_OFF_3553350456_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SQUARE_OFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SQUARE_OFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_STORM_ASSAULT_667802145_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_STORM_ASSAULT_667802145_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_STORM_ASSAULT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_STORM_ASSAULT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_STORM_STOMP_2295959349_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_STORM_STOMP_2295959349_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_STORM_STOMP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_STORM_STOMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_STORM_WALL_3077742744_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_STORM_WALL_3077742744_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_STORM_WALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_STORM_WALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_STORMCALLER_2771611608_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_STORMCALLER_2771611608_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_STORMCALLER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_STORMCALLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SWORD_DANCE_2406927453_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SWORD_DANCE_2406927453_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_SWORD_DANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_SWORD_DANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_THE_POISON_FLOWER_BLOOMS_TWICE_4062453525_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_THE_POISON_FLOWER_BLOOMS_TWICE_4062453525_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_THE_POISON_FLOWER_BLOOMS_TWICE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_THE_POISON_FLOWER_BLOOMS_TWICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_THOPS_BARRIER_858588817_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_THOPS_BARRIER_858588817_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_THOPS_BARRIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_THOPS_BARRIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_THOPSS_BARRIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_THOPSS_BARRIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_THROUGH_AND_THROUGH_1800055129_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_THROUGH_AND_THROUGH_1800055129_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_THROUGH_AND_THROUGH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_THROUGH_AND_THROUGH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_THUNDERBOLT_2772504650_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_THUNDERBOLT_2772504650_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_THUNDERBOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_THUNDERBOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_TROLLS_ROAR_1439524385_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_TROLLS_ROAR_1439524385_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_TROLLS_ROAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_TROLLS_ROAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_VOW_OF_THE_INDOMTIABLE_25510588_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_VOW_OF_THE_INDOMTIABLE_25510588_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_VOW_OF_THE_INDOMTIABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_VOW_OF_THE_INDOMTIABLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_WALL_OF_SPARKS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_WALL_OF_SPARKS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_WAVES_OF_DARKNESS_2561644215_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_WAVES_OF_DARKNESS_2561644215_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_WAVES_OF_DARKNESS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_WAVES_OF_DARKNESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_WILD_STRIKES_3681313754_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_WILD_STRIKES_3681313754_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_WILD_STRIKES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_WILD_STRIKES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASH_OF_WAR_WING_STANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASH_OF_WAR_WING_STANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASHE_OF_WAR_SHIELD_CRASH_1857934080_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASHE_OF_WAR_SHIELD_CRASH_1857934080_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASHE_OF_WAR_SHIELD_CRASH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASHE_OF_WAR_SHIELD_CRASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASHE_OF_WAR_WHITE_SHADOWS_LURE_2218305712_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASHE_OF_WAR_WHITE_SHADOWS_LURE_2218305712_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASHE_OF_WAR_WHITE_SHADOWS_LURE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASHE_OF_WAR_WHITE_SHADOWS_LURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASHES_OF_WAR_VACUUM_SLICE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASHES_OF_WAR_VACUUM_SLICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASPECT_OF_THE_CRUCIBLE_BLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASPECT_OF_THE_CRUCIBLE_BLOOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASPECTS_OF_THE_CRUCIBLE_BREATH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASPECTS_OF_THE_CRUCIBLE_BREATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASPECTS_OF_THE_CRUCIBLE_HORNS_3239726512_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASPECTS_OF_THE_CRUCIBLE_HORNS_3239726512_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASPECTS_OF_THE_CRUCIBLE_HORNS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASPECTS_OF_THE_CRUCIBLE_HORNS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASPECTS_OF_THE_CRUCIBLE_TAIL_4003946032_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASPECTS_OF_THE_CRUCIBLE_TAIL_4003946032_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASPECTS_OF_THE_CRUCIBLE_TAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASPECTS_OF_THE_CRUCIBLE_TAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASPECTS_OF_THE_CRUCIBLE_THORNS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASPECTS_OF_THE_CRUCIBLE_THORNS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASSASSINS_APPROACH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASSASSINS_APPROACH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASSASSINS_CERULEAN_DAGGER_2028113252_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASSASSINS_CERULEAN_DAGGER_2028113252_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASSASSINS_CERULEAN_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASSASSINS_CERULEAN_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASSASSINS_CRIMSON_DAGGER_3221111690_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASSASSINS_CRIMSON_DAGGER_3221111690_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASSASSINS_CRIMSON_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASSASSINS_CRIMSON_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASSASSINS_PRAYERBOOK_226353553_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASSASSINS_PRAYERBOOK_226353553_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASSASSINS_PRAYERBOOK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASSASSINS_PRAYERBOOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASTEL_NATURALBORN_OF_THE_VOID_1306327553_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASTEL_NATURALBORN_OF_THE_VOID_1306327553_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASTEL_NATURALBORN_OF_THE_VOID_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASTEL_NATURALBORN_OF_THE_VOID_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASTEL_STARS_OF_DARKNESS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASTEL_STARS_OF_DARKNESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASTRAY_FROM_CAELID_HIGHWAY_NORTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASTRAY_FROM_CAELID_HIGHWAY_NORTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASTROLOGER_SET_2961235352_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASTROLOGER_SET_2961235352_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASTROLOGER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASTROLOGER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASTROLOGERS_STAFF_3911297017_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASTROLOGERS_STAFF_3911297017_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ASTROLOGERS_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ASTROLOGERS_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AUDIENCE_PATHWAY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AUDIENCE_PATHWAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AURIZA_HEROS_GRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AURIZA_HEROS_GRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AURIZA_SIDE_TOMB_2015295212_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AURIZA_SIDE_TOMB_2015295212_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AURIZA_SIDE_TOMB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AURIZA_SIDE_TOMB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AVENUE_BALCONY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AVENUE_BALCONY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AVIONETTE_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AVIONETTE_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AXE_OF_GODFREY_773870818_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AXE_OF_GODFREY_773870818_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AXE_OF_GODFREY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AXE_OF_GODFREY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AXE_OF_GODRICK_900724448_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AXE_OF_GODRICK_900724448_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AXE_OF_GODRICK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AXE_OF_GODRICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AXE_TALISMAN_1648434441_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AXE_TALISMAN_1648434441_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AXE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AXE_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AXE_WIELDING_MISBEGOTTEN_2783989137_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AXE_WIELDING_MISBEGOTTEN_2783989137_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AXE_WIELDING_MISBEGOTTEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AXE_WIELDING_MISBEGOTTEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AZULA_BEASTMAN_ASHES_970072790_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AZULA_BEASTMAN_ASHES_970072790_DESC", resourceCulture);
            }
        }
    }
}
