namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_1705877132_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_1705877132_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_1775997999_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_1775997999_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_2420674207_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_2420674207_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_2734267552_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_2734267552_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_2777640480_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_2777640480_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_3233845197_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_3233845197_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_326527674_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_326527674_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_3332821840_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_3332821840_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_3445033499_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_3445033499_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_3764103560_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_3764103560_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_4026835452_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_4026835452_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_121020454_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_121020454_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_1460035644_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_1460035644_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_1618430653_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_1618430653_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_1698192440_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_1698192440_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_1926315544_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_1926315544_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_1940669469_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_1940669469_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_1985692010_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_1985692010_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2066042270_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2066042270_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_213807933_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_213807933_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2304916968_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2304916968_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2346754616_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2346754616_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2417342004_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2417342004_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2487007053_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2487007053_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2494864054_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2494864054_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2677985085_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2677985085_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2693274099_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2693274099_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2711943462_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2711943462_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2747864207_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2747864207_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2872304939_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2872304939_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2X_GOLDEN_RUNE_3_GOLDEN_RUNE_4_GOLDEN_RUNE_7_1366416385_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2X_GOLDEN_RUNE_3_GOLDEN_RUNE_4_GOLDEN_RUNE_7_1366416385_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_2X_GOLDEN_RUNE_3_GOLDEN_RUNE_4_GOLDEN_RUNE_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_2X_GOLDEN_RUNE_3_GOLDEN_RUNE_4_GOLDEN_RUNE_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_3540466477_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_3540466477_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_3846096604_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_3846096604_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_3944661322_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_3944661322_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_3994771400_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_3994771400_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_3996995611_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_3996995611_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_4062032241_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_4062032241_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_4218973092_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_4218973092_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_554641869_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_554641869_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_699200523_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_699200523_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_802197600_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_802197600_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2X_1_2_5_929741783_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2X_1_2_5_929741783_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_2X_1_2_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_2X_1_2_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_1103597549_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_1103597549_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_1202190993_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_1202190993_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_143942542_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_143942542_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_1466258521_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_1466258521_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_1541333984_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_1541333984_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_1811944402_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_1811944402_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_1892602637_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_1892602637_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_1919922012_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_1919922012_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_1930123058_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_1930123058_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_224546008_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_224546008_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_2409680388_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_2409680388_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_2496282290_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_2496282290_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_2501468252_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_2501468252_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_2525824862_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_2525824862_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_2727124956_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_2727124956_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_2728144048_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_2728144048_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_2929967070_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_2929967070_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_2X_GOLDEN_RUNE_4_2X_GOLDEN_RUNE_6_1886563096_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_2X_GOLDEN_RUNE_4_2X_GOLDEN_RUNE_6_1886563096_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_2X_GOLDEN_RUNE_4_2X_GOLDEN_RUNE_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_2X_GOLDEN_RUNE_4_2X_GOLDEN_RUNE_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_3017198367_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_3017198367_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_3413116631_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_3413116631_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_3520189628_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_3520189628_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_3941990422_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_3941990422_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_4084106909_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_4084106909_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_4198875270_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_4198875270_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_44040584_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_44040584_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_569436376_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_569436376_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_924367723_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_924367723_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_982732932_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_982732932_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_GOLDEN_RUNE_2_3X_GOLDEN_RUNE_1_1909954670_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_GOLDEN_RUNE_2_3X_GOLDEN_RUNE_1_1909954670_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_GOLDEN_RUNE_2_3X_GOLDEN_RUNE_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_GOLDEN_RUNE_2_3X_GOLDEN_RUNE_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_X1_1737130703_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_X1_1737130703_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_3_X1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_3_X1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_104516437_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_104516437_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_1176412445_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_1176412445_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_1405787749_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_1405787749_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_1438930726_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_1438930726_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_1458539329_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_1458539329_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_1469580083_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_1469580083_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_1503157689_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_1503157689_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_1818321778_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_1818321778_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_1989757186_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_1989757186_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_1991862771_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_1991862771_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_2218509908_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_2218509908_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_2233385983_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_2233385983_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_228849902_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_228849902_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_2362473479_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_2362473479_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_2443551633_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_2443551633_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_2524580116_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_2524580116_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_2542334142_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_2542334142_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_2577438179_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_2577438179_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_2708499712_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_2708499712_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_2797266837_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_2797266837_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_2853587927_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_2853587927_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_3000468321_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_3000468321_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_3016082158_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_3016082158_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_3299566712_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_3299566712_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_330162361_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_330162361_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_3454199902_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_3454199902_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_376808500_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_376808500_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_3788137092_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_3788137092_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_3867755676_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_3867755676_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_390577319_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_390577319_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_4000869742_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_4000869742_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_4038646249_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_4038646249_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_4161942824_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_4161942824_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_5_10_1074407749_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_5_10_1074407749_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_5_10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_5_10_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_5042397_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_5042397_DESC", resourceCulture);
            }
        }
    }
}
