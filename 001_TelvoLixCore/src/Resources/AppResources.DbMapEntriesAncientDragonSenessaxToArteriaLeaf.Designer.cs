namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SENESSAX_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SENESSAX_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_1157683762_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_1157683762_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_1157683762_DESC1 {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_1157683762_DESC1", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_1250818314_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_1250818314_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_130449174_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_130449174_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_1733576970_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_1733576970_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_2252076504_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_2252076504_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_2482907648_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_2482907648_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_2482907648_DESC1 {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_2482907648_DESC1", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_2783096837_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_2783096837_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_2783096837_DESC1 {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_2783096837_DESC1", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_3254158231_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_3254158231_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_3408640521_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_3408640521_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_3440646220_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_3440646220_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_3870715533_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_3870715533_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_3896633908_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_3896633908_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_3896633908_DESC1 {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_3896633908_DESC1", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_4127267774_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_4127267774_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_61489946_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_61489946_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGON_SMITHING_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGONS_LIGHTNING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGONS_LIGHTNING_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_DRAGONS_LIGHTNING_STRIKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_DRAGONS_LIGHTNING_STRIKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_HERO_OF_ZAMOR_497310541_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_HERO_OF_ZAMOR_497310541_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_HERO_OF_ZAMOR_850325069_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_HERO_OF_ZAMOR_850325069_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_HERO_OF_ZAMOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_HERO_OF_ZAMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_METEORIC_ORE_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_METEORIC_ORE_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_RUINS_BASE_26840559_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_RUINS_BASE_26840559_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_RUINS_BASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_RUINS_BASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_RUINS_GRAND_STAIRWAY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_RUINS_GRAND_STAIRWAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_RUINS_GRANT_STAIRWAY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_RUINS_GRANT_STAIRWAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANCIENT_SNOW_VALLEY_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANCIENT_SNOW_VALLEY_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANT_QUEEN_4224492480_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANT_QUEEN_4224492480_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANT_QUEEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANT_QUEEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANTIQUITY_SCHOLARS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANTIQUITY_SCHOLARS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANTIQUITY_SCHOLARS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANTIQUITY_SCHOLARS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANTS_SKULL_PLATE_4032087412_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANTS_SKULL_PLATE_4032087412_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANTS_SKULL_PLATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANTS_SKULL_PLATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANTSPUR_RAPIER_494033172_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANTSPUR_RAPIER_494033172_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANTSPUR_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANTSPUR_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ANVIL_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ANVIL_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_APOSTATE_DERELICT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_APOSTATE_DERELICT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_AQUEDUCT_FACING_CLIFFS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_AQUEDUCT_FACING_CLIFFS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARBALEST_486754402_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARBALEST_486754402_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARBALEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARBALEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARCANE_SPHERE_OF_FACES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARCANE_SPHERE_OF_FACES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARCHER_ASHES_1194957214_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARCHER_ASHES_1194957214_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARCHER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARCHER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARCHER_GIANT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARCHER_GIANT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMOR_OF_NIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMOR_OF_NIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORED_TROLL_1404277813_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORED_TROLL_1404277813_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORED_TROLL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORED_TROLL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOK_2_258485321_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOK_2_258485321_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_1_2058573800_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_1_2058573800_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_2_258485321_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_2_258485321_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_3_1615839750_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_3_1615839750_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_4_191424703_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_4_191424703_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_5_61897708_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_5_61897708_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_6_3530945626_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_6_3530945626_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_7_3384991459_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_7_3384991459_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARMORERS_COOKBOOK_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARMORERS_COOKBOOK_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARROW_X10_691829639_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARROW_X10_691829639_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARROW_X10_996630155_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARROW_X10_996630155_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARROW_X10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARROW_X10_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARROWS_REACH_TALISMAN_253281700_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARROWS_REACH_TALISMAN_253281700_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARROWS_REACH_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARROWS_REACH_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARROWS_SOARING_STING_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARROWS_SOARING_STING_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARROWS_STING_TALISMAN_4195682714_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARROWS_STING_TALISMAN_4195682714_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARROWS_STING_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARROWS_STING_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARROWS_X10_281789641_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARROWS_X10_281789641_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARROWS_X10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARROWS_X10_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARSENAL_CHARM_1_3175673945_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARSENAL_CHARM_1_3175673945_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARSENAL_CHARM_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARSENAL_CHARM_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARSENAL_CHARM_614765927_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARSENAL_CHARM_614765927_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARSENAL_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARSENAL_CHARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1018061437_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1018061437_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1022839004_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1022839004_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1075140278_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1075140278_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1109194071_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1109194071_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1132540340_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1132540340_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1156403349_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1156403349_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1163542579_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1163542579_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1207713698_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1207713698_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1216536222_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1216536222_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1385941886_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1385941886_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1558497643_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1558497643_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_164653483_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_164653483_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1672131698_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1672131698_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1684890631_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1684890631_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1741243617_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1741243617_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1774287008_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1774287008_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_181623394_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_181623394_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1927304157_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1927304157_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_1990427583_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_1990427583_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_2012837663_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_2012837663_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_2045111547_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_2045111547_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_2048079913_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_2048079913_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_2089328202_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_2089328202_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_2107930716_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_2107930716_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_223339184_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_223339184_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_2235343112_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_2235343112_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_2446577161_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_2446577161_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_2577031006_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_2577031006_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_2655332193_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_2655332193_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_2756140343_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_2756140343_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_282335824_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_282335824_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_2840951683_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_2840951683_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_2868982387_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_2868982387_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_288262130_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_288262130_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_3000540039_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_3000540039_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_3001176378_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_3001176378_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_3098193107_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_3098193107_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ARTERIA_LEAF_311600137_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ARTERIA_LEAF_311600137_DESC", resourceCulture);
            }
        }
    }
}
