/*
 * Exposes localized text for a family of map-entry records as static string properties. Each
 * property hands one fixed key to the class's ResourceManager, together with resourceCulture, and
 * returns whatever string that lookup yields. No state is held here beyond those two shared
 * members, and every read performs a fresh lookup, so a change to resourceCulture affects the very
 * next access. The keys follow one scheme: a tier number, then either an opaque numeric segment
 * ending in _DESC or a closing _NAME form. The properties are laid out in ordinal character order
 * of the full key, not in numeric order of the segments.
 */
namespace TelvoLix.Core.Resources
{
    public partial class AppResources
    {
        /// <summary>
        /// Each property pairs its identifier with an identical string literal. The literal, not
        /// the C# name, is what reaches the lookup, so renaming one without the other still
        /// compiles but asks for a different entry at run time. Nothing checks at build time that
        /// an entry with this key exists. Keeping the two spellings identical also lets a search
        /// for either form find both.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_254079617_DESC {
            // The property has a getter but no setter and no backing field. Callers cannot assign
            // text, and nothing is cached between reads, so two reads may return different strings
            // if resourceCulture changes in between.
            get {
                // Passing resourceCulture, rather than leaving the culture out, lets the class pin
                // one culture for all of its strings. What happens when that culture is null, or
                // when the key has no entry, is decided inside ResourceManager.GetString and not
                // by this code.
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_254079617_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// Ordering is by character, not by numeric value. 2682838411 sorts after 254079617 because
        /// their second characters compare 6 against 5, even though 2682838411 is the larger
        /// number.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_2682838411_DESC {
            get {
                // Being static, the property is read through the class name with no instance. As a
                // result, every caller in the process shares the same resourceCulture value for
                // this lookup.
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_2682838411_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_3021504826_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_3021504826_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 3021504826 comes before 302557730 because their fourth characters compare 1 against 5.
        /// Length plays no part in the order, so a nine-digit segment can follow a ten-digit one.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_302557730_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_302557730_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_3093133024_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_3093133024_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_3561653413_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_3561653413_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 874319063 is the smallest number in this tier, yet it lands last among the tier's _DESC
        /// keys. Its leading 8 outranks the leading 2 and 3 of every other segment here.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_874319063_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_874319063_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// The tier's _NAME key follows all of its numeric keys because the letter N sorts above
        /// every digit in ordinal comparison. Following the same rule, a new numeric _DESC property
        /// for this tier would belong above this one.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// _X3_NAME sorts after _NAME because X follows N at the character just after the tier's
        /// underscore. It is a separate key, so its text is looked up on its own and is not derived
        /// from the _NAME string at run time.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_3_X3_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Tier 4 begins here. Because the tier digit comes before the numeric segment in the key,
        /// this whole block follows every tier 3 key, including _X3_NAME, whatever the segments
        /// contain.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_112543994_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_112543994_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_1588548348_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_1588548348_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_2538331657_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_2538331657_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 293440349 sits after 2538331657 even though it has one fewer digit. Their second
        /// characters compare 9 against 5.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_293440349_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_293440349_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_3771411513_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_3771411513_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_3872555439_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_3872555439_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_4105540486_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_4105540486_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_4145723788_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_4145723788_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 468277470 follows 4145723788 because 6 outranks 1 at the second character. This is how a
        /// nine-digit segment can land among ten-digit ones.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_468277470_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_468277470_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_548524267_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_548524267_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_785736003_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_785736003_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// The 7 and 8 leading segments, 785736003 then 825092007 and 865195475, close this tier's
        /// _DESC keys. They follow the 4 and 5 leading ones because the first character decides
        /// before any later one.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_825092007_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_825092007_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_865195475_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_865195475_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// A single _NAME key closes this tier, with no _X3_NAME beside it. Code that picks a name
        /// key by tier therefore cannot assume both forms exist for tier 4.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_4_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Tier 5 opens here. The numeric segment is plain text inside the key; nothing here parses
        /// or range-checks it, and the same digits under another tier would form a distinct key
        /// because the tier digit differs.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_1264067922_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_1264067922_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_1634269829_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_1634269829_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_1657210102_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_1657210102_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_1908055756_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_1908055756_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_1953108957_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_1953108957_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_2019450406_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_2019450406_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_2253132555_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_2253132555_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_2343333902_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_2343333902_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_2589344049_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_2589344049_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_3824653451_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_3824653451_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_4277763173_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_4277763173_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 576332414 and 696596295 come last among this tier's _DESC keys, after the ten-digit
        /// segments that begin with 4. At the first character, 5 and 6 outrank 4.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_576332414_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_576332414_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_696596295_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_696596295_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// This _NAME entry closes tier 5's block. It follows the final _DESC key, 696596295,
        /// because N ranks above every digit.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_5_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Tier 6 starts with 1079565234 and then 1274276648. Both begin with 1, so their second
        /// characters settle the order, 0 before 2.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_1079565234_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_1079565234_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_1274276648_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_1274276648_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_1818489806_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_1818489806_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 189533757 follows 1818489806. Both begin with 18, and then 9 outranks 1 at the third
        /// character.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_189533757_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_189533757_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2036469151_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2036469151_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2045292760_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2045292760_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2389737760_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2389737760_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2429221444_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2429221444_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2503442068_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2503442068_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2661475689_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2661475689_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2912518937_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_2912518937_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_3213695687_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_3213695687_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_3551911019_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_3551911019_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_4063239961_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_4063239961_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_4180072160_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_4180072160_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 87017798 has only eight digits, yet it ends tier 6's _DESC keys. A leading 8 outranks
        /// every other leading digit in this tier, which runs from 1 through 4 before it.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_87017798_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_87017798_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// The tier 6 _NAME key sits after 87017798 by the same rule that puts letters above
        /// digits.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_6_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 135496745 precedes 1371696712 because their third characters compare 5 against 7. The
        /// shorter segment comes first here only because of that character, not because of its
        /// length.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_135496745_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_135496745_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_1371696712_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_1371696712_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_1497470396_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_1497470396_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_1539080842_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_1539080842_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_1647979698_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_1647979698_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_1766235911_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_1766235911_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_1873652068_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_1873652068_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_2133732880_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_2133732880_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_2270651712_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_2270651712_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_2480876590_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_2480876590_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_2508582081_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_2508582081_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_2655562232_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_2655562232_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_3081128848_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_3081128848_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_3351391038_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_3351391038_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_3388050958_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_3388050958_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_3900653907_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_3900653907_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_3969569234_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_3969569234_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_3973808515_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_3973808515_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_4138117627_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_4138117627_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_4179902623_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_4179902623_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 810832364, 886648158 and 938364346 close the _DESC keys of tier 7. They come after all
        /// the ten-digit segments that start with 4, because 8 and 9 outrank 4.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_810832364_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_810832364_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_886648158_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_886648158_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_938364346_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_938364346_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// Tier 7's _NAME key follows 938364346. The tier number in the key, not its position in
        /// the file, is what ties this name to its _DESC entries.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_7_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Tier 8 opens with six keys that all begin with 1. Their next two characters settle the
        /// order: 07, 14, 16, 25, 29, then 67.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_1076551117_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_1076551117_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_1149720055_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_1149720055_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_1169828975_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_1169828975_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_1256012331_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_1256012331_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_1291919374_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_1291919374_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_1670626751_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_1670626751_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_2468644572_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_2468644572_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_2627099532_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_2627099532_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_2740961586_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_2740961586_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_3122176158_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_3122176158_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 326910026 sits between 3122176158 and 3484343134. After the shared leading 3, its second
        /// character, 2, falls between 1 and 4.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_326910026_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_326910026_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_3484343134_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_3484343134_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_3668392170_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_3668392170_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_3751915873_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_3751915873_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_3918829318_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_3918829318_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_4152297884_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_4152297884_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 469174065 follows 4152297884 because 6 outranks 1 at the second character. It precedes
        /// 781398738 because 4 sorts below 7.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_469174065_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_469174065_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_781398738_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_781398738_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_840101813_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_840101813_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// Tier 8's _NAME key follows 840101813, the last of the tier's _DESC segments.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_8_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Tier 9's keys begin here and end with 728206648. This block holds _DESC keys and no
        /// _NAME entry.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_1010842149_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_1010842149_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_1077092488_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_1077092488_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_1262228215_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_1262228215_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 14741469 sits after 1262228215 because its 4 outranks 2 at the second character. It sits
        /// before 2089902863 because a leading 1 sorts below 2.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_14741469_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_14741469_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_2089902863_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_2089902863_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_2230802348_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_2230802348_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_2376540172_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_2376540172_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_2750668338_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_2750668338_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_2765299445_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_2765299445_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 307576883 comes before 3331430260 because their second characters compare 0 against 3.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_307576883_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_307576883_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_3331430260_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_3331430260_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 397760636 follows 3331430260 because 9 outranks 3 at the second character. 4118443816
        /// then follows both because of its leading 4.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_397760636_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_397760636_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_4118443816_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_4118443816_DESC", resourceCulture);
            }
        }

        /// <summary>
        /// 728206648 is the only tier 9 segment with a leading 7, so it ends the block. Placing any
        /// new tier 9 key by the same character rule keeps the layout predictable for a reader
        /// scanning by key.
        /// </summary>
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_728206648_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_728206648_DESC", resourceCulture);
            }
        }
    }
}
