namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_615261141_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_615261141_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_76072728_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_76072728_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_1211905591_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_1211905591_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_1353435653_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_1353435653_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_1793075614_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_1793075614_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_1921543508_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_1921543508_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_1994609304_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_1994609304_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_2071254862_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_2071254862_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_2339183228_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_2339183228_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_2630168270_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_2630168270_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_2799772326_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_2799772326_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_281357961_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_281357961_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_2822250366_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_2822250366_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_333083513_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_333083513_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_3449499828_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_3449499828_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_363037806_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_363037806_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_3765555289_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_3765555289_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_4076758960_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_4076758960_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_476965164_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_476965164_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_809122218_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_809122218_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_925861538_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_925861538_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_985168986_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_985168986_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_1034796156_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_1034796156_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_1133778791_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_1133778791_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_1156135794_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_1156135794_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_1386573031_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_1386573031_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_1426165300_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_1426165300_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_1614660282_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_1614660282_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_1651651593_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_1651651593_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_1652260067_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_1652260067_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_1659315207_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_1659315207_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_1689908962_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_1689908962_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_2109641939_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_2109641939_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_2138623725_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_2138623725_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_2158768004_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_2158768004_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_2241048514_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_2241048514_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_2712624734_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_2712624734_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_2727058460_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_2727058460_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_2857570127_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_2857570127_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_2937854410_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_2937854410_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_295976054_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_295976054_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_3195765876_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_3195765876_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_3965677869_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_3965677869_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_517945307_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_517945307_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_612753561_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_612753561_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_837040999_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_837040999_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_860178230_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_860178230_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_864350976_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_864350976_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_89167321_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_89167321_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_1161360355_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_1161360355_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_1286855225_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_1286855225_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_1344696897_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_1344696897_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_1467343350_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_1467343350_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_1487231759_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_1487231759_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_1513032576_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_1513032576_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_1913927088_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_1913927088_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_1914617386_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_1914617386_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_2245774996_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_2245774996_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_2384997428_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_2384997428_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_2739186891_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_2739186891_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_3172322865_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_3172322865_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_3789248093_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_3789248093_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_713955691_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_713955691_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_754971994_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_754971994_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_1391293532_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_1391293532_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_1509571795_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_1509571795_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_1549410754_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_1549410754_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_1693576793_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_1693576793_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_3113792131_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_3113792131_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_3464380419_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_3464380419_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_3604194358_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_3604194358_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_3678675424_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_3678675424_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_4047074099_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_4047074099_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_4155761033_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_4155761033_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_4223036128_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_4223036128_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_4293727243_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_4293727243_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_509331317_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_509331317_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_732459556_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_732459556_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_761508047_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_761508047_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_769840606_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_769840606_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_1266064112_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_1266064112_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_1298881090_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_1298881090_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_1368983279_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_1368983279_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_1459941504_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_1459941504_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_1591721426_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_1591721426_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_2066672677_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_2066672677_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_2069917931_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_2069917931_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_2115336362_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_2115336362_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_2144919042_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_2144919042_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_2186188283_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_2186188283_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_2511613072_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_2511613072_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_3318517212_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_3318517212_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_3348158921_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_3348158921_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_3402778959_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_3402778959_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_3440647823_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_3440647823_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_3485951137_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_3485951137_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_3657414653_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_3657414653_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_3697701275_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_3697701275_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_3741786936_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_3741786936_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_675938643_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_675938643_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_951340231_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_951340231_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_954379001_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_954379001_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_9_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_9_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNES_1145097955_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNES_1145097955_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNES_1348021982_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNES_1348021982_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNES_2018870896_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNES_2018870896_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNES_3758178393_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNES_3758178393_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNES_5_1945432010_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNES_5_1945432010_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNES_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNES_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_RUNES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_1030045582_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_1030045582_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_1202637718_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_1202637718_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_1267856748_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_1267856748_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_1275361914_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_1275361914_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_GOLDEN_SEED_1347089813_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_SEED_1347089813_DESC", resourceCulture);
            }
        }
    }
}
