namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_3793557457_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_3793557457_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_3803254290_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_3803254290_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_3844859596_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_3844859596_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_3863900700_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_3863900700_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_3904660250_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_3904660250_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_3919530387_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_3919530387_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_393850985_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_393850985_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_532858341_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_532858341_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_601187044_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_601187044_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_922514904_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_922514904_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_X4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_X8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_X8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_1281742944_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_1281742944_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_1324872924_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_1324872924_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_1407004361_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_1407004361_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_1755090880_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_1755090880_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_1816236345_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_1816236345_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_2831974352_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_2831974352_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_2913851127_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_2913851127_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_2943228278_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_2943228278_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_2944845147_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_2944845147_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_3470349807_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_3470349807_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_3833253113_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_3833253113_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_384914586_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_384914586_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_3995912534_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_3995912534_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_422179718_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_422179718_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_471693612_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_471693612_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_492680121_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_492680121_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_540789253_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_540789253_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_629911553_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_629911553_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_672937431_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_672937431_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_985118214_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_985118214_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_SMITHING_STONE_9_2128076118_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_SMITHING_STONE_9_2128076118_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_SMITHING_STONE_9_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_SMITHING_STONE_9_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_X3_725156848_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_X3_725156848_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_X4_3793479351_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_X4_3793479351_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_X4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_8_X9_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_8_X9_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_98390707_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_98390707_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_MINERS_BELL_BEARING_1_3870384563_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_MINERS_BELL_BEARING_1_3870384563_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_MINERS_BELL_BEARING_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_MINERS_BELL_BEARING_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_MINERS_BELL_BEARING_2_17010490_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_MINERS_BELL_BEARING_2_17010490_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_MINERS_BELL_BEARING_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_MINERS_BELL_BEARING_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_MINERS_BELL_BEARING_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_MINERS_BELL_BEARING_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_MINERS_BELL_BEARING_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_MINERS_BELL_BEARING_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONES_2_X1_3_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONES_2_X1_3_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONES_2_X2_3_5_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONES_2_X2_3_5_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONES_5_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONES_5_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHSCRIPT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHSCRIPT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHSCRIPT_CIRQUE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHSCRIPT_CIRQUE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHSCRIPT_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHSCRIPT_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHSCRIPT_GREATHAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHSCRIPT_GREATHAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMOLDERING_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMOLDERING_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMOLDERING_BUTTERFLY_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMOLDERING_BUTTERFLY_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMOLDERING_CHURCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMOLDERING_CHURCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMOLDERING_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMOLDERING_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMOLDERING_WALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMOLDERING_WALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMOULDERING_BUTTERFLY_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMOULDERING_BUTTERFLY_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SNOW_VALLEY_RUINS_OVERLOOK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SNOW_VALLEY_RUINS_OVERLOOK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SNOW_WITCH_SET_1443422750_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SNOW_WITCH_SET_1443422750_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SNOW_WITCH_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SNOW_WITCH_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOFT_COTTON_1357108349_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOFT_COTTON_1357108349_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOFT_COTTON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOFT_COTTON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOLDIER_OF_GODRICK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOLDIER_OF_GODRICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOLDIERS_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOLDIERS_CROSSBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOLDJARS_OF_FORTUNE_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOLDJARS_OF_FORTUNE_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOLITUDE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOLITUDE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_1483608496_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_1483608496_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_3168299161_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_3168299161_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_3328102337_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_3328102337_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_3465797096_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_3465797096_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_3769094656_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_3769094656_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_3900462682_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_3900462682_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_40141163_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_40141163_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_4146356539_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_4146356539_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_4176718802_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_4176718802_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_968233904_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_968233904_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_DRAGON_SMITHING_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_SMITHING_STONE_3748548221_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_SMITHING_STONE_3748548221_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_ANCIENT_SMITHING_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_ANCIENT_SMITHING_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE__NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE__NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_2001729344_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_2001729344_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_2333870858_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_2333870858_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_2387708912_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_2387708912_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_2425956527_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_2425956527_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_2660620448_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_2660620448_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_3704129482_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_3704129482_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_396564104_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_396564104_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_438937704_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_438937704_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_946946476_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_946946476_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_1278591942_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_1278591942_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_1375939588_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_1375939588_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_1709540919_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_1709540919_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_2012899029_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_2012899029_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_2695076025_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_2695076025_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_2815638069_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_2815638069_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_2895769016_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_2895769016_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_3394088437_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_3394088437_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_3586980294_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_3586980294_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_537084606_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_537084606_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_858588817_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_858588817_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_1214745642_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_1214745642_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_1977738980_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_1977738980_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_1984225501_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_1984225501_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_2159459046_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_2159459046_DESC", resourceCulture);
            }
        }
    }
}
