namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_BOSSDATA_ADAN_THIEF_OF_FIRE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ADAN_THIEF_OF_FIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_ALECTO_BLACK_KNIFE_RINGLEADER_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ALECTO_BLACK_KNIFE_RINGLEADER_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ANCESTOR_SPIRIT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ANCESTOR_SPIRIT_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ANCIENT_DRAGON_LANSSEAX_ABANDONED_COFFIN_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ANCIENT_DRAGON_LANSSEAX_ABANDONED_COFFIN_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ANCIENT_DRAGON_LANSSEAX_RAMPARTSIDE_PATH_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ANCIENT_DRAGON_LANSSEAX_RAMPARTSIDE_PATH_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ANCIENT_HERO_OF_ZAMOR_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ANCIENT_HERO_OF_ZAMOR_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ANCIENT_HERO_OF_ZAMOR_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ANCIENT_HERO_OF_ZAMOR_LIMGRAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ANCIENT_HERO_OF_ZAMOR_MOUNTAINTOPS_OF_THE_GIANTS_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ANCIENT_HERO_OF_ZAMOR_MOUNTAINTOPS_OF_THE_GIANTS_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ASTEL_NATURALBORN_OF_THE_VOID_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ASTEL_NATURALBORN_OF_THE_VOID_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ASTEL_STARS_OF_DARKNESS_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ASTEL_STARS_OF_DARKNESS_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BATTLEMAGE_HUGUES_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BATTLEMAGE_HUGUES_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BEAST_CLERGYMAN_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BEAST_CLERGYMAN_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BEASTMAN_OF_FARUM_AZULA_DUO_BEASTMAN_OF_FARUM_AZULA_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BEASTMAN_OF_FARUM_AZULA_DUO_BEASTMAN_OF_FARUM_AZULA_CLEAVER_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BEASTMAN_OF_FARUM_AZULA_DUO_BEASTMAN_OF_FARUM_AZULA_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BEASTMAN_OF_FARUM_AZULA_DUO_BEASTMAN_OF_FARUM_AZULA_GREATSWORD_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BEASTMAN_OF_FARUM_AZULA_DUO_BEASTMAN_OF_FARUM_AZULA_THROWING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BEASTMAN_OF_FARUM_AZULA_DUO_BEASTMAN_OF_FARUM_AZULA_THROWING_KNIFE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BEASTMAN_OF_FARUM_AZULA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BEASTMAN_OF_FARUM_AZULA_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BELL_BEARING_HUNTER_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BELL_BEARING_HUNTER_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BELL_BEARING_HUNTER_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BELL_BEARING_HUNTER_CAELID_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BELL_BEARING_HUNTER_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BELL_BEARING_HUNTER_LIMGRAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BELL_BEARING_HUNTER_LIURNIA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BELL_BEARING_HUNTER_LIURNIA_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BLACK_BLADE_KINDRED_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BLACK_BLADE_KINDRED_CAELID_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BLACK_BLADE_KINDRED_FORBIDDEN_LANDS_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BLACK_BLADE_KINDRED_FORBIDDEN_LANDS_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BLACK_KNIFE_ASSASSIN_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BLACK_KNIFE_ASSASSIN_LIMGRAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BLACK_KNIFE_ASSASSIN_LIURNIA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BLACK_KNIFE_ASSASSIN_LIURNIA_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BLACK_KNIFE_ASSASSIN_SAGES_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BLACK_KNIFE_ASSASSIN_SAGES_CAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BLACK_KNIFE_ASSASSIN_SAINTED_HEROS_GRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BLACK_KNIFE_ASSASSIN_SAINTED_HEROS_GRAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BLOODHOUND_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BLOODHOUND_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_BOSSDATA_BLOODHOUND_KNIGHT_DARRIWILL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BLOODHOUND_KNIGHT_DARRIWILL_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BOLS_CARIAN_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BOLS_CARIAN_KNIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_BOREALIS_THE_FREEZING_FOG_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_BOREALIS_THE_FREEZING_FOG_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CEMETERY_SHADE_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CEMETERY_SHADE_CAELID_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CEMETERY_SHADE_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CEMETERY_SHADE_LIMGRAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CEMETERY_SHADE_LIURNIA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CEMETERY_SHADE_LIURNIA_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CLEANROT_KNIGHT_DUO_CLEANROT_KNIGHT_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CLEANROT_KNIGHT_DUO_CLEANROT_KNIGHT_SICKLE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CLEANROT_KNIGHT_DUO_CLEANROT_KNIGHT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CLEANROT_KNIGHT_DUO_CLEANROT_KNIGHT_SPEAR_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CLEANROT_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CLEANROT_KNIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_COMMANDER_NIALL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_COMMANDER_NIALL_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_COMMANDER_ONEIL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_COMMANDER_ONEIL_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CRUCIBLE_KNIGHT_AND_CRUCIBLE_KNIGHT_ORDOVIS_CRUCIBLE_KNIGHT_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CRUCIBLE_KNIGHT_AND_CRUCIBLE_KNIGHT_ORDOVIS_CRUCIBLE_KNIGHT_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CRUCIBLE_KNIGHT_AND_CRUCIBLE_KNIGHT_ORDOVIS_CRUCIBLE_KNIGHT_ORDOVIS_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CRUCIBLE_KNIGHT_AND_CRUCIBLE_KNIGHT_ORDOVIS_CRUCIBLE_KNIGHT_ORDOVIS_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CRUCIBLE_KNIGHT_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CRUCIBLE_KNIGHT_LIMGRAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CRUCIBLE_KNIGHT_SIRULIA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CRUCIBLE_KNIGHT_SIRULIA_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CRYSTALIAN_DUO_ALTUS_PLATEAU_CRYSTALIAN_RINGBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CRYSTALIAN_DUO_ALTUS_PLATEAU_CRYSTALIAN_RINGBLADE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CRYSTALIAN_DUO_ALTUS_PLATEAU_CRYSTALIAN_SPEAR_ALTUS_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CRYSTALIAN_DUO_ALTUS_PLATEAU_CRYSTALIAN_SPEAR_ALTUS_TUNNEL_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CRYSTALIAN_DUO_LIURNIA_CRYSTALIAN_SPEAR_ACADEMY_CRYSTAL_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CRYSTALIAN_DUO_LIURNIA_CRYSTALIAN_SPEAR_ACADEMY_CRYSTAL_CAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CRYSTALIAN_DUO_LIURNIA_CRYSTALIAN_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CRYSTALIAN_DUO_LIURNIA_CRYSTALIAN_STAFF_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_CRYSTALIAN_RAYA_LUCARIA_CRYSTAL_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_CRYSTALIAN_RAYA_LUCARIA_CRYSTAL_TUNNEL_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEATH_RITE_BIRD_APOSTATE_DERELICT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEATH_RITE_BIRD_APOSTATE_DERELICT_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEATH_RITE_BIRD_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEATH_RITE_BIRD_CAELID_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEATH_RITE_BIRD_LIURNIA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEATH_RITE_BIRD_LIURNIA_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEATH_RITE_BIRD_SNOW_VALLEY_RUINS_OVERLOOK_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEATH_RITE_BIRD_SNOW_VALLEY_RUINS_OVERLOOK_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEATHBIRD_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEATHBIRD_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEATHBIRD_LIURNIA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEATHBIRD_LIURNIA_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEATHBIRD_WARMASTERS_SHACK_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEATHBIRD_WARMASTERS_SHACK_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEATHBIRD_WEEPING_PENISULA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEATHBIRD_WEEPING_PENISULA_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DECAYING_EKZYKES_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DECAYING_EKZYKES_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEMI_HUMAN_CHIEF_DUO_DEMI_HUMAN_CHIEF_1_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEMI_HUMAN_CHIEF_DUO_DEMI_HUMAN_CHIEF_1_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEMI_HUMAN_CHIEF_DUO_DEMI_HUMAN_CHIEF_2_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEMI_HUMAN_CHIEF_DUO_DEMI_HUMAN_CHIEF_2_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEMI_HUMAN_QUEEN_GILKA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEMI_HUMAN_QUEEN_GILKA_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEMI_HUMAN_QUEEN_MARGOT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEMI_HUMAN_QUEEN_MARGOT_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DEMI_HUMAN_QUEEN_MAGGIE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DEMI_HUMAN_QUEEN_MAGGIE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DRACONIC_TREE_SENTINEL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DRACONIC_TREE_SENTINEL_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DRAGONKIN_SOLDIER_LAKE_OF_ROT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DRAGONKIN_SOLDIER_LAKE_OF_ROT_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DRAGONKIN_SOLDIER_OF_NOKSTELLA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DRAGONKIN_SOLDIER_OF_NOKSTELLA_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DRAGONKIN_SOLDIER_SIOFRA_RIVER_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DRAGONKIN_SOLDIER_SIOFRA_RIVER_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_DRAGONLORD_PLACIDUSAX_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_DRAGONLORD_PLACIDUSAX_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ELDEN_BEAST_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ELDEN_BEAST_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ELEMER_OF_THE_BRIAR_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ELEMER_OF_THE_BRIAR_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ERDTREE_AVATAR_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ERDTREE_AVATAR_LIMGRAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ERDTREE_AVATAR_MAUSOLEUM_COMPOUND_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ERDTREE_AVATAR_MAUSOLEUM_COMPOUND_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ERDTREE_AVATAR_REVENGERS_SHACK_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ERDTREE_AVATAR_REVENGERS_SHACK_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ERDTREE_AVATAR_SNOWVALLEY_RUINS_OVERLOOK_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ERDTREE_AVATAR_SNOWVALLEY_RUINS_OVERLOOK_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ERDTREE_BURIAL_WATCHDOG_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ERDTREE_BURIAL_WATCHDOG_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ERDTREE_BURIAL_WATCHDOG_DUO_ERDTREE_BURIAL_WATCHDOG_SCEPTER_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ERDTREE_BURIAL_WATCHDOG_DUO_ERDTREE_BURIAL_WATCHDOG_SCEPTER_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ERDTREE_BURIAL_WATCHDOG_DUO_ERDTREE_BURIAL_WATCHDOG_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ERDTREE_BURIAL_WATCHDOG_DUO_ERDTREE_BURIAL_WATCHDOG_SWORD_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ERDTREE_BURIAL_WATCHDOG_IMPALERS_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ERDTREE_BURIAL_WATCHDOG_IMPALERS_CATACOMBS_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ERDTREE_BURIAL_WATCHDOG_LIURNIA_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ERDTREE_BURIAL_WATCHDOG_LIURNIA_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ERDTREE_BURIAL_WATCHDOG_STORMFOOT_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ERDTREE_BURIAL_WATCHDOG_STORMFOOT_CATACOMBS_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_ESGAR_PRIEST_OF_BLOOD_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_ESGAR_PRIEST_OF_BLOOD_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_FALLINGSTAR_BEAST_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_FALLINGSTAR_BEAST_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_FALLINGSTAR_BEAST_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_FALLINGSTAR_BEAST_CAELID_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_FELL_TWIN_DUO_FELL_TWIN_1_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_FELL_TWIN_DUO_FELL_TWIN_1_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_FELL_TWIN_DUO_FELL_TWIN_2_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_FELL_TWIN_DUO_FELL_TWIN_2_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_FIRE_GIANT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_FIRE_GIANT_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_FLYING_DRAGON_AGHEEL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_FLYING_DRAGON_AGHEEL_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_FLYING_DRAGON_GREYLL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_FLYING_DRAGON_GREYLL_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_FRENZIED_DUELIST_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_FRENZIED_DUELIST_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_FULL_GROWN_FALLINGSTAR_BEAST_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_FULL_GROWN_FALLINGSTAR_BEAST_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GLINTSTONE_DRAGON_ADULA_RANNIS_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GLINTSTONE_DRAGON_ADULA_RANNIS_RISE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GLINTSTONE_DRAGON_ADULA_VILLAGE_OF_THE_ALBINAURICS_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GLINTSTONE_DRAGON_ADULA_VILLAGE_OF_THE_ALBINAURICS_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GLINTSTONE_DRAGON_SMARAG_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GLINTSTONE_DRAGON_SMARAG_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GOD_DEVOURING_SERPENT_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GOD_DEVOURING_SERPENT_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GODEFROY_THE_GRAFTED_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GODEFROY_THE_GRAFTED_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GODFREY_FIRST_ELDEN_LORD_LEYNDELL_ASHEN_CAPITAL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GODFREY_FIRST_ELDEN_LORD_LEYNDELL_ASHEN_CAPITAL_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GODFREY_FIRST_ELDEN_LORD_LEYNDELL_ROYAL_CAPITAL_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GODFREY_FIRST_ELDEN_LORD_LEYNDELL_ROYAL_CAPITAL_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GODRICK_THE_GRAFTED_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GODRICK_THE_GRAFTED_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GODSKIN_APOSTLE_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GODSKIN_APOSTLE_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GODSKIN_APOSTLE_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GODSKIN_APOSTLE_CAELID_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GODSKIN_APOSTLE_GODSKIN_NOBLE_AND_SPIRITCALLER_SNAIL_GODSKIN_APOSTLE_SPIRITCALLER_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GODSKIN_APOSTLE_GODSKIN_NOBLE_AND_SPIRITCALLER_SNAIL_GODSKIN_APOSTLE_SPIRITCALLER_CAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GODSKIN_APOSTLE_GODSKIN_NOBLE_AND_SPIRITCALLER_SNAIL_GODSKIN_NOBLE_SPIRITCALLER_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GODSKIN_APOSTLE_GODSKIN_NOBLE_AND_SPIRITCALLER_SNAIL_GODSKIN_NOBLE_SPIRITCALLER_CAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GODSKIN_APOSTLE_GODSKIN_NOBLE_AND_SPIRITCALLER_SNAIL_SPIRITCALLER_SNAIL_SPIRITCALLER_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GODSKIN_APOSTLE_GODSKIN_NOBLE_AND_SPIRITCALLER_SNAIL_SPIRITCALLER_SNAIL_SPIRITCALLER_CAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GODSKIN_DUO_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GODSKIN_DUO_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GODSKIN_NOBLE_MT_GELMIR_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GODSKIN_NOBLE_MT_GELMIR_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GRAFTED_SCION_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GRAFTED_SCION_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GRAVE_WARDEN_DUELIST_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GRAVE_WARDEN_DUELIST_LIMGRAVE_NAME", resourceCulture);
            }
        }

        public static string DB_BOSSDATA_GRAVE_WARDEN_DUELIST_NAME {
            get {
                return ResourceManager.GetString("DB_BOSSDATA_GRAVE_WARDEN_DUELIST_NAME", resourceCulture);
            }
        }
    }
}
