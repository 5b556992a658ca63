namespace TelvoLix.Core.Resources
{
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_GOLDEN_ORDER_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_ORDER_GREATSWORD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_ORDER_PRINCIPIA_684892100_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_ORDER_PRINCIPIA_684892100_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_ORDER_PRINCIPIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_ORDER_PRINCIPIA_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_ORDER_SEAL_2729871323_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_ORDER_SEAL_2729871323_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_ORDER_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_ORDER_SEAL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_ORDER_TOTALITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_ORDER_TOTALITY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_4294274811_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_4294274811_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_3046139337_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_3046139337_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_900264931_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_900264931_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1975555545_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1975555545_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_3686336932_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_3686336932_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_3175675546_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_3175675546_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_478179844_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_478179844_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_4290766588_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_4290766588_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1691425489_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1691425489_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_337388154_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_337388154_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_3063482851_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_3063482851_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1362842309_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1362842309_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_2742822000_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_2742822000_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1308086300_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1308086300_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_2635539436_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_2635539436_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_37946867_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_37946867_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_3998165322_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_3998165322_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1348723811_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1348723811_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_2317171802_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_2317171802_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_3743342205_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_3743342205_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1135928303_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1135928303_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1941496760_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1941496760_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_3976874258_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_3976874258_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_42378508_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_42378508_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_3361806030_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_3361806030_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1829084639_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1829084639_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1349649603_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1349649603_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_3424226212_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_3424226212_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_12589909_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_12589909_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1353953525_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1353953525_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1805532092_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1805532092_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1855387933_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1855387933_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1865142197_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1865142197_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_1870622030_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_1870622030_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_2287698435_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_2287698435_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_3493368405_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_3493368405_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_372866111_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_372866111_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_380566669_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_380566669_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_10_4185138199_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_10_4185138199_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_11_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_11_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_11_1090314132_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_11_1090314132_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_11_3552004628_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_11_3552004628_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_11_1726325495_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_11_1726325495_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_11_549403307_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_11_549403307_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_11_1422454511_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_11_1422454511_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_11_2999252414_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_11_2999252414_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_11_3909880209_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_11_3909880209_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_11_3255842451_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_11_3255842451_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_11_3058686208_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_11_3058686208_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_11_225929739_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_11_225929739_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_1022056907_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_1022056907_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_651199304_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_651199304_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_644708907_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_644708907_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_2148641225_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_2148641225_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_3472535725_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_3472535725_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_3276197340_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_3276197340_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_2749515647_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_2749515647_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_3941929436_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_3941929436_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_GOLDEN_RUNE_3_GOLDEN_RUNE_6_GOLDEN_RUNE_9_AND_GOLDEN_RUNE_11_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_GOLDEN_RUNE_3_GOLDEN_RUNE_6_GOLDEN_RUNE_9_AND_GOL" +
                        "DEN_RUNE_11_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_GOLDEN_RUNE_3_GOLDEN_RUNE_6_GOLDEN_RUNE_9_AND_GOLDEN_RUNE_11_3357023390_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_GOLDEN_RUNE_3_GOLDEN_RUNE_6_GOLDEN_RUNE_9_AND_GOL" +
                        "DEN_RUNE_11_3357023390_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_GOLDEN_RUNE_2_GOLDEN_RUNE_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_GOLDEN_RUNE_2_GOLDEN_RUNE_3_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_GOLDEN_RUNE_2_GOLDEN_RUNE_3_4109302561_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_GOLDEN_RUNE_2_GOLDEN_RUNE_3_4109302561_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_3_6_8_2876252933_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_3_6_8_2876252933_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_3_6_8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_3_6_8_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_2_4X_3_4_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_2_4X_3_4_7_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_2_4X_3_4_7_3838737776_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_2_4X_3_4_7_3838737776_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_2631100153_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_2631100153_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_3352963107_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_3352963107_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_1360171401_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_1360171401_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_3903406858_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_3903406858_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_2_AND_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_2_AND_6_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_2_AND_6_391581643_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_2_AND_6_391581643_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_2932981602_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_2932981602_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_920121937_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_920121937_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_2738654394_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_2738654394_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_3923533063_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_3923533063_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_3245104902_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_3245104902_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_3_4_6_8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_3_4_6_8_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_3_4_6_8_3300956545_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_3_4_6_8_3300956545_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1_434544910_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1_434544910_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_3936466404_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_3936466404_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_981529122_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_981529122_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_1245745257_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_1245745257_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_1680026227_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_1680026227_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_3881928128_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_3881928128_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_3550756043_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_3550756043_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_767295359_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_767295359_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_4090501081_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_4090501081_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_1568682245_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_1568682245_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_3849459732_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_3849459732_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_2265023358_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_2265023358_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_1222631670_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_1222631670_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_1042605707_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_1042605707_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_1366510781_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_1366510781_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_2637512987_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_2637512987_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_2764242517_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_2764242517_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_197017247_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_197017247_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_2446303280_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_2446303280_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_2544499310_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_2544499310_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_196913376_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_196913376_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_3500513661_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_3500513661_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_3802197682_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_3802197682_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_12_2961447915_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_12_2961447915_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_1232776366_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_1232776366_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_1383719911_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_1383719911_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_13_1371415325_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_13_1371415325_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_GOLDEN_RUNE_1113031432_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_GOLDEN_RUNE_1113031432_DESC", resourceCulture);
            }
        }
    }
}
