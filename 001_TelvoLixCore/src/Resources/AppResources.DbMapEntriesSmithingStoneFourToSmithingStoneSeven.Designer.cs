namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_1053999840_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_1053999840_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_1397241860_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_1397241860_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_1441891262_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_1441891262_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_1583160243_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_1583160243_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_1678558749_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_1678558749_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_2217368026_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_2217368026_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_223191222_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_223191222_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_2260608362_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_2260608362_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_2456360617_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_2456360617_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_2578988457_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_2578988457_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_2657473513_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_2657473513_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_2895051453_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_2895051453_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_2981283083_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_2981283083_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_3166704233_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_3166704233_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_3595944679_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_3595944679_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_4083105569_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_4083105569_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_4245119275_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_4245119275_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_4273749566_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_4273749566_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_6_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_6_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_609762389_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_609762389_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_680775573_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_680775573_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_783895299_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_783895299_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_925890956_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_925890956_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_X1_3003199965_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_X1_3003199965_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_X1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_X1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_X4_2413769713_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_X4_2413769713_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_X4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_4032499496_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_4032499496_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_1018612279_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_1018612279_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_1406789818_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_1406789818_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_1416905792_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_1416905792_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_1429397209_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_1429397209_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_1430408921_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_1430408921_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_1615572770_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_1615572770_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_1622976427_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_1622976427_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_1771783115_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_1771783115_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_1775797733_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_1775797733_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_1890186594_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_1890186594_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_2073643685_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_2073643685_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_2075287736_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_2075287736_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_239605514_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_239605514_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_2401418268_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_2401418268_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_2406767841_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_2406767841_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_2432383509_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_2432383509_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_2528985274_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_2528985274_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_2570408340_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_2570408340_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_2705393158_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_2705393158_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_2732926688_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_2732926688_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_2840038442_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_2840038442_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_2967434060_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_2967434060_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_31320427_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_31320427_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_3155491169_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_3155491169_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_3389654783_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_3389654783_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_3412736226_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_3412736226_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_3590694511_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_3590694511_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_3653413625_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_3653413625_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_3848792766_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_3848792766_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_4255885906_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_4255885906_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_4290915039_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_4290915039_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_463154098_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_463154098_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_638448144_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_638448144_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_742889862_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_742889862_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_906645939_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_906645939_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_953726013_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_953726013_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_X4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_5_X7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_5_X7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1048546860_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1048546860_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1268816041_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1268816041_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1304254491_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1304254491_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1312998435_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1312998435_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1322118363_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1322118363_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1328407579_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1328407579_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1351828605_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1351828605_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1530897246_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1530897246_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1581951775_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1581951775_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1618776811_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1618776811_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1758857159_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1758857159_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1777531956_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1777531956_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1812564354_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1812564354_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1869454372_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1869454372_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_1941350546_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_1941350546_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_2130540093_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_2130540093_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_2493699138_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_2493699138_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_254923858_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_254923858_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_2557028226_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_2557028226_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_2774758526_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_2774758526_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_2837132084_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_2837132084_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_2861220233_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_2861220233_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_2861742969_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_2861742969_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_2915072770_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_2915072770_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_3021999938_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_3021999938_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_3036266884_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_3036266884_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_3327140674_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_3327140674_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_3606270142_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_3606270142_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_4014798667_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_4014798667_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_4052285039_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_4052285039_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_656523391_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_656523391_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_844854904_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_844854904_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_870845434_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_870845434_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_923700338_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_923700338_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_SMITHING_STONE_7_482995145_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_SMITHING_STONE_7_482995145_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_SMITHING_STONE_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_SMITHING_STONE_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_X1_3306545776_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_X1_3306545776_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_X1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_X1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_X8_770725732_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_X8_770725732_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_6_X8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_6_X8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_1427352359_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_1427352359_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_1430065734_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_1430065734_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_1553385943_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_1553385943_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_163749378_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_163749378_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_1646417474_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_1646417474_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_1809293937_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_1809293937_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_1813115762_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_1813115762_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_2188778371_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_2188778371_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_2515485751_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_2515485751_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SMITHING_STONE_7_3465064465_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SMITHING_STONE_7_3465064465_DESC", resourceCulture);
            }
        }
    }
}
