namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFE_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFE_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFE_SET_931109831_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFE_SET_931109831_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFE_TICHE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFE_TICHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFEPRINT_1703287045_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFEPRINT_1703287045_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIFEPRINT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIFEPRINT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIGHT_ARCHER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIGHT_ARCHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIGHT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIGHT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIGHT_CAPTAIN_HUW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIGHT_CAPTAIN_HUW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIGHT_COMMANDER_ANDREAS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIGHT_COMMANDER_ANDREAS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIGHT_EDREDD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIGHT_EDREDD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIGHT_GARREW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIGHT_GARREW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_2505970641_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_2505970641_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_2770046088_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_2770046088_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_3624479054_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_3624479054_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_4278116047_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_4278116047_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_748546016_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_748546016_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_X2_2598292896_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_X2_2598292896_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_X3_1364803711_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_X3_1364803711_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_X3_2392891557_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_X3_2392891557_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_X3_2479268539_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_X3_2479268539_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_X4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_X5_31638394_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_X5_31638394_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_PYREFLY_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_PYREFLY_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_STEEL_GREATHAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_STEEL_GREATHAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_STEEL_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_STEEL_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_STEEL_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_STEEL_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_STEEL_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_STEEL_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_SYRUP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_SYRUP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_WET_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_WET_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_WHETBLADE_485581682_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_WHETBLADE_485581682_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_WHETBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_WHETBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_WOLF_MASK_2772066015_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_WOLF_MASK_2772066015_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACK_WOLF_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACK_WOLF_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACKFLAME_MONK_AMON_3445147268_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACKFLAME_MONK_AMON_3445147268_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACKFLAME_MONK_AMON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACKFLAME_MONK_AMON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACKGAOL_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACKGAOL_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACKGUARD_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACKGUARD_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACKGUARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACKGUARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACKGUARDS_BELL_BEARING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACKGUARDS_BELL_BEARING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLACKGUARDS_IRON_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLACKGUARDS_IRON_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLADE_ENEMY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLADE_ENEMY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLADE_OF_CALLING_2402786316_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLADE_OF_CALLING_2402786316_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLADE_OF_CALLING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLADE_OF_CALLING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLADE_OF_CULLING_OFFICIALS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLADE_OF_CULLING_OFFICIALS_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLADE_OF_MERCY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLADE_OF_MERCY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLAIDD_RANNIS_QUEST__1ST_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLAIDD_RANNIS_QUEST__1ST_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLAIDD_RANNIS_QUEST__SECOND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLAIDD_RANNIS_QUEST__SECOND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLAIDD_RANNIS_QUEST__THIRD_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLAIDD_RANNIS_QUEST__THIRD_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLAIDD_SECOND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLAIDD_SECOND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLAIDD_THE_HALF_WOLF_954576890_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLAIDD_THE_HALF_WOLF_954576890_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLAIDD_THE_HALF_WOLF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLAIDD_THE_HALF_WOLF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLAIDDS_SET_2349606782_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLAIDDS_SET_2349606782_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLAIDDS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLAIDDS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLASPHEMOUS_BLADE_3351588413_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLASPHEMOUS_BLADE_3351588413_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLASPHEMOUS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLASPHEMOUS_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLASPHEMOUS_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLASPHEMOUS_CLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLESSED_BLUE_DEW_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLESSED_BLUE_DEW_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLESSED_BONE_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLESSED_BONE_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLESSED_DEW_TALISMAN_1660169718_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLESSED_DEW_TALISMAN_1660169718_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLESSED_DEW_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLESSED_DEW_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLESSING_OF_MARIKA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLESSING_OF_MARIKA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLESSING_OF_THE_ERDTREE_1231621640_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLESSING_OF_THE_ERDTREE_1231621640_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLESSING_OF_THE_ERDTREE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLESSING_OF_THE_ERDTREE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLESSINGS_BOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLESSINGS_BOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOOD_GREASE_3802579344_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOOD_GREASE_3802579344_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOOD_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOOD_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOOD_HOUND_ARMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOOD_HOUND_ARMOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOOD_ROSE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOOD_ROSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODBOON_941131710_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODBOON_941131710_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODBOON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODBOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODFIEND_ELITE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODFIEND_ELITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODFIEND_HEXERS_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODFIEND_HEXERS_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODFIENDS_ARM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODFIENDS_ARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODFIENDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODFIENDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODFIENDS_SACRED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODFIENDS_SACRED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODFLAME_BLADE_1812925943_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODFLAME_BLADE_1812925943_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODFLAME_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODFLAME_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODFLAME_TALONS_3276722233_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODFLAME_TALONS_3276722233_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODFLAME_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODFLAME_TALONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUND_CLAWS_4167228613_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUND_CLAWS_4167228613_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUND_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUND_CLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_1700884570_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_1700884570_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_DARRIWIL_3290249827_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_DARRIWIL_3290249827_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_DARRIWIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_DARRIWIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_FLOH_296261838_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_FLOH_296261838_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_FLOH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_FLOH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_SET_392387109_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_SET_392387109_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUND_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUNDS_FANG_3648630274_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUNDS_FANG_3648630274_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUNDS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUNDS_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUNDS_STEP_2947010443_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUNDS_STEP_2947010443_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODHOUNDS_STEP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODHOUNDS_STEP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODROSE_1778919177_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODROSE_1778919177_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODROSE_2227437954_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODROSE_2227437954_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODROSE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODROSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODSOAKED_MASK_BLOODSOAKED_MANCHETTES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODSOAKED_MASK_BLOODSOAKED_MANCHETTES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODSTAINED_DAGGER_614721929_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODSTAINED_DAGGER_614721929_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODSTAINED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODSTAINED_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODSUCKING_CRACKED_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODSUCKING_CRACKED_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODY_FINGER_ASSASSIN_2514014889_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODY_FINGER_ASSASSIN_2514014889_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODY_FINGER_ASSASSIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODY_FINGER_ASSASSIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODY_FINGER_HUNTER_YURA_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODY_FINGER_HUNTER_YURA_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODY_FINGER_HUNTER_YURA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODY_FINGER_HUNTER_YURA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODY_FINGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODY_FINGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODY_FINGER_NERIJUS_1686822882_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODY_FINGER_NERIJUS_1686822882_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODY_FINGER_NERIJUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODY_FINGER_NERIJUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODY_FINGER_OKINA_1663872397_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODY_FINGER_OKINA_1663872397_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODY_FINGER_OKINA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODY_FINGER_OKINA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODY_HELICE_3029226631_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODY_HELICE_3029226631_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLOODY_HELICE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLOODY_HELICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLUE_CLOTH_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLUE_CLOTH_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLUE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLUE_DANCER_CHARM_3494093806_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLUE_DANCER_CHARM_3494093806_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_BLUE_DANCER_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_BLUE_DANCER_CHARM_NAME", resourceCulture);
            }
        }
    }
}
