/*
 * Exposes localized display text as read-only static properties of AppResources, each returning
 * the string stored under a key that is identical to the property's own name. Every getter goes
 * through the same two members, ResourceManager and resourceCulture, so they all share one lookup
 * object, and whatever resourceCulture holds at the moment of a read decides the language for
 * every property. Keys form groups by a shared prefix: one key ending in _NAME and zero or more
 * keys ending in a number followed by _DESC. No property keeps state of its own, so reads can
 * happen in any order, from any caller, any number of times.
 */
namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        /// <summary>
        /// The lookup uses the string literal, not the property name. Renaming the property leaves
        /// the lookup unchanged, but editing the literal points it at a different entry. If the
        /// resources load but hold no entry with exactly this key, GetString returns null rather
        /// than throwing, and that null is what callers receive.
        /// </summary>
        public static string DB_MAP_ENTRIES_2X_TRINAS_LILY_1354667323_DESC {
            get {
                // resourceCulture is passed on every call. When it is null, ResourceManager uses
                // the current thread's UI culture. When the chosen culture lacks this key,
                // ResourceManager falls back through the parent cultures to the neutral resources
                // before it returns null.
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_TRINAS_LILY_1354667323_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits only tell the TRINAS_LILY description entries apart, and nothing here
        /// computes or parses them. Each numbered key resolves to its own string, so two
        /// descriptions in one group can carry different text.
        /// </summary>
        public static string DB_MAP_ENTRIES_2X_TRINAS_LILY_2601022434_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_TRINAS_LILY_2601022434_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Worked example of placement: after the shared text DB_MAP_ENTRIES_2X_TRINAS_LILY_2, the
        /// key above continues with '6' and this one with 'X'. Digits sort before letters, so this
        /// key follows ..._2601022434_DESC. It precedes ..._3043399131_DESC because '2' comes
        /// before '3'. Position in the file has no effect on lookup; it only helps in finding an
        /// entry.
        /// </summary>
        public static string DB_MAP_ENTRIES_2X_TRINAS_LILY_2X_MIQUELLAS_LILY_2X_ARTERIA_LEAF_NAME {
            get {
                // This combined _NAME key has no numbered _DESC key under its own full prefix, so
                // it stands without descriptions of its own.
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_TRINAS_LILY_2X_MIQUELLAS_LILY_2X_ARTERIA_LEAF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_TRINAS_LILY_3043399131_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_TRINAS_LILY_3043399131_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every getter performs a fresh GetString call; the property stores nothing. A change to
        /// resourceCulture between two reads of the same property can therefore return text in two
        /// different languages.
        /// </summary>
        public static string DB_MAP_ENTRIES_2X_TRINAS_LILY_3167129823_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_TRINAS_LILY_3167129823_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_TRINAS_LILY_3588951694_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_TRINAS_LILY_3588951694_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numeric suffixes are ordered as text, not as numbers. 3588951694 above precedes
        /// 489284361 because '3' sorts before '4', even though 489284361 is the smaller number.
        /// Placing a new entry by the same rule keeps the list searchable, though any position
        /// compiles and resolves the same way.
        /// </summary>
        public static string DB_MAP_ENTRIES_2X_TRINAS_LILY_489284361_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_TRINAS_LILY_489284361_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eight keys begin with DB_MAP_ENTRIES_2X_TRINAS_LILY_: the six numbered descriptions,
        /// this name, and the combined MIQUELLAS_LILY and ARTERIA_LEAF name. A search by that
        /// prefix alone would therefore also pick up the combined key.
        /// </summary>
        public static string DB_MAP_ENTRIES_2X_TRINAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_TRINAS_LILY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// WARMING_STONE is a one-description group: this numbered _DESC key and the _NAME key
        /// below are its only entries.
        /// </summary>
        public static string DB_MAP_ENTRIES_2X_WARMING_STONE_2292917470_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_WARMING_STONE_2292917470_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_2X_WARMING_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_2X_WARMING_STONE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 3_ in this key and the 3X_ used by most keys further down are different characters.
        /// ResourceManager matches names case-sensitively unless IgnoreCase is set, so a key built
        /// with one spelling does not find the other.
        /// </summary>
        public static string DB_MAP_ENTRIES_3_CRYSTALIANS_3295626737_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3_CRYSTALIANS_3295626737_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3_CRYSTALIANS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3_CRYSTALIANS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This combined 3_X_GOLDEN_RUNE key is separate from 3X_GOLDEN_RUNE_NAME and
        /// 3X_GOLDEN_RUNE_1_NAME further down. None of the three resolves to another, and each
        /// needs its own entry in the resources.
        /// </summary>
        public static string DB_MAP_ENTRIES_3_X_GOLDEN_RUNE_1_GOLDEN_RUNE_2_2_X_GOLDEN_RUNE_4_GOLDEN_RUNE_6_1225507893_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3_X_GOLDEN_RUNE_1_GOLDEN_RUNE_2_2_X_GOLDEN_RUNE_4_GOLDEN_RUNE_6_1225507893_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3_X_GOLDEN_RUNE_1_GOLDEN_RUNE_2_2_X_GOLDEN_RUNE_4_GOLDEN_RUNE_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3_X_GOLDEN_RUNE_1_GOLDEN_RUNE_2_2_X_GOLDEN_RUNE_4_GOLDEN_RUNE_6_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ARTERIA_LEAF has the most description keys in this list: eight numbered _DESC keys from
        /// here down to ..._593528418_DESC, followed by one _NAME key.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_ARTERIA_LEAF_2330827399_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ARTERIA_LEAF_2330827399_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_ARTERIA_LEAF_2899739600_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ARTERIA_LEAF_2899739600_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_ARTERIA_LEAF_3349794820_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ARTERIA_LEAF_3349794820_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_ARTERIA_LEAF_3934687254_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ARTERIA_LEAF_3934687254_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_ARTERIA_LEAF_3936560027_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ARTERIA_LEAF_3936560027_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_ARTERIA_LEAF_3959997663_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ARTERIA_LEAF_3959997663_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another case of text order: 402036881 follows 3959997663 because its first character '4'
        /// sorts after '3'. The number of digits plays no part in the ordering.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_ARTERIA_LEAF_402036881_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ARTERIA_LEAF_402036881_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_ARTERIA_LEAF_593528418_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ARTERIA_LEAF_593528418_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_ARTERIA_LEAF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_ARTERIA_LEAF_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// BEAST_BLOOD has three numbered descriptions and one name. The prefix
        /// DB_MAP_ENTRIES_3X_BEAST_ does not match BLOOD_GREASE or BLOOD_ROSE below, because those
        /// keys continue with BLOOD_ directly after 3X_.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_BEAST_BLOOD_1983268808_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_BEAST_BLOOD_1983268808_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_BEAST_BLOOD_3399702585_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_BEAST_BLOOD_3399702585_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_BEAST_BLOOD_4239324901_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_BEAST_BLOOD_4239324901_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_BEAST_BLOOD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_BEAST_BLOOD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_MAP_ENTRIES_3X_BLOOD_ matches both BLOOD_GREASE and BLOOD_ROSE. Code that groups
        /// entries by prefix needs the full item part plus the trailing underscore to keep these
        /// two apart.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_BLOOD_GREASE_764466530_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_BLOOD_GREASE_764466530_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_BLOOD_GREASE_898418651_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_BLOOD_GREASE_898418651_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_BLOOD_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_BLOOD_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_BLOOD_ROSE_1241628728_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_BLOOD_ROSE_1241628728_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_BLOOD_ROSE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_BLOOD_ROSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_BUDDING_HORN_2809754618_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_BUDDING_HORN_2809754618_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_BUDDING_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_BUDDING_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_CERULEAN_SCARAB_518504288_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_CERULEAN_SCARAB_518504288_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_CERULEAN_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_CERULEAN_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_COLOSSAL_BEAR_585107097_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_COLOSSAL_BEAR_585107097_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_COLOSSAL_BEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_COLOSSAL_BEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// CRIMSON_TEAR_SCARAB has a _NAME key but no _DESC key in this list. Reading it works like
        /// any other property; there is simply no description property to pair with it.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_CRIMSON_TEAR_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_CRIMSON_TEAR_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_CRYSTAL_DART_2793090189_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_CRYSTAL_DART_2793090189_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_CRYSTAL_DART_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_CRYSTAL_DART_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_CUCKOO_GLINTSTONE_2365793001_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_CUCKOO_GLINTSTONE_2365793001_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_CUCKOO_GLINTSTONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_CUCKOO_GLINTSTONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_DRAGON_HEART_2669663490_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_DRAGON_HEART_2669663490_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_DRAGON_HEART_3569872475_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_DRAGON_HEART_3569872475_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_DRAGON_HEART_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_DRAGON_HEART_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DRAWSTRING_FIRE_GREASE has two descriptions, while DRAWSTRING_HOLY_GREASE and
        /// DRAWSTRING_POISON_GREASE below have one each. These keys are separate from the plain
        /// FIRE_GREASE and HOLY_GREASE keys further down, which share only the ..._GREASE ending.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_DRAWSTRING_FIRE_GREASE_2525453950_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_DRAWSTRING_FIRE_GREASE_2525453950_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_DRAWSTRING_FIRE_GREASE_3846643254_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_DRAWSTRING_FIRE_GREASE_3846643254_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_DRAWSTRING_FIRE_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_DRAWSTRING_FIRE_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_DRAWSTRING_HOLY_GREASE_1207427383_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_DRAWSTRING_HOLY_GREASE_1207427383_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_DRAWSTRING_HOLY_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_DRAWSTRING_HOLY_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_DRAWSTRING_POISON_GREASE_389032356_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_DRAWSTRING_POISON_GREASE_389032356_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_DRAWSTRING_POISON_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_DRAWSTRING_POISON_GREASE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// EYE_OF_YELOUGH has three descriptions. In text order 218029047 comes before 3562155247,
        /// which comes before 367594601, because the characters after '3' are '5' and '6'.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_EYE_OF_YELOUGH_218029047_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_EYE_OF_YELOUGH_218029047_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_EYE_OF_YELOUGH_3562155247_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_EYE_OF_YELOUGH_3562155247_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_EYE_OF_YELOUGH_367594601_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_EYE_OF_YELOUGH_367594601_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_EYE_OF_YELOUGH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_EYE_OF_YELOUGH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// FIRE_GREASE has only a name here. The prefix DB_MAP_ENTRIES_3X_FIRE also matches the
        /// FIREPROOF_DRIED_LIVER keys just below, so an exact key or a prefix ending in an
        /// underscore is needed to separate them.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_FIRE_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_FIRE_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_FIREPROOF_DRIED_LIVER_3497640452_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_FIREPROOF_DRIED_LIVER_3497640452_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_FIREPROOF_DRIED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_FIREPROOF_DRIED_LIVER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// GLINTSTONE_SCRAP, GLOWSTONE and LARGE_GLINTSTONE_SCRAP each appear only as _NAME keys,
        /// with no numbered descriptions.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_GLINTSTONE_SCRAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GLINTSTONE_SCRAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GLOWSTONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GLOWSTONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GOLD_FIREFLY_2301338661_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GOLD_FIREFLY_2301338661_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GOLD_FIREFLY_4080966971_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GOLD_FIREFLY_4080966971_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GOLD_FIREFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GOLD_FIREFLY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// DB_MAP_ENTRIES_3X_GOLDEN_RUNE_ is a prefix of both this key and the one below, and
        /// neither has a description. The _1_ segment and the _NAME ending must both match exactly
        /// for a lookup to succeed.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_GOLDEN_RUNE_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GOLDEN_RUNE_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GOLDEN_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GOLDEN_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GRACE_MIMIC_3212170476_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GRACE_MIMIC_3212170476_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GRACE_MIMIC_721507599_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GRACE_MIMIC_721507599_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GRACE_MIMIC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GRACE_MIMIC_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two GRAVE_GLOVEWORT groups differ only in the digit after GHOST_GLOVEWORT. Each has
        /// its own description and name, four properties in all, and swapping that digit in a
        /// literal silently reads the other group's text.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_GRAVE_GLOVEWORT_1_3X_GRAVE_GLOVEWORT_2_1X_GHOST_GLOVEWORT_1_4184628967_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GRAVE_GLOVEWORT_1_3X_GRAVE_GLOVEWORT_2_1X_GHOST_GLOVEWORT_1_4184628967_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GRAVE_GLOVEWORT_1_3X_GRAVE_GLOVEWORT_2_1X_GHOST_GLOVEWORT_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GRAVE_GLOVEWORT_1_3X_GRAVE_GLOVEWORT_2_1X_GHOST_GLOVEWORT_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GRAVE_GLOVEWORT_1_3X_GRAVE_GLOVEWORT_2_1X_GHOST_GLOVEWORT_2_3071845177_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GRAVE_GLOVEWORT_1_3X_GRAVE_GLOVEWORT_2_1X_GHOST_GLOVEWORT_2_3071845177_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GRAVE_GLOVEWORT_1_3X_GRAVE_GLOVEWORT_2_1X_GHOST_GLOVEWORT_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GRAVE_GLOVEWORT_1_3X_GRAVE_GLOVEWORT_2_1X_GHOST_GLOVEWORT_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GRAVEL_STONE_1423315050_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GRAVEL_STONE_1423315050_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GRAVEL_STONE_2212955382_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GRAVEL_STONE_2212955382_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_GRAVEL_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GRAVEL_STONE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// GRAVITY_STONE_FAN has only a name key and sits between the GRAVEL_STONE and
        /// HEFTY_BEAST_BONE groups by text order.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_GRAVITY_STONE_FAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_GRAVITY_STONE_FAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_HEFTY_BEAST_BONE_3512186030_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_HEFTY_BEAST_BONE_3512186030_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_HEFTY_BEAST_BONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_HEFTY_BEAST_BONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_HERBA_2567658842_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_HERBA_2567658842_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_HERBA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_HERBA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// HOLY_GREASE lists 1010380917 before 555166416: the first characters are '1' and '5', so
        /// the longer, larger number comes first.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_HOLY_GREASE_1010380917_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_HOLY_GREASE_1010380917_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_HOLY_GREASE_555166416_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_HOLY_GREASE_555166416_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_HOLY_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_HOLY_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_LARGE_GLINTSTONE_SCRAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_LARGE_GLINTSTONE_SCRAP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// LIVING_JAR_SHARD and LUMP_OF_FLESH below are one-description groups.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_LIVING_JAR_SHARD_1348289530_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_LIVING_JAR_SHARD_1348289530_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_LIVING_JAR_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_LIVING_JAR_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_LUMP_OF_FLESH_231358930_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_LUMP_OF_FLESH_231358930_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_LUMP_OF_FLESH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_LUMP_OF_FLESH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_MAGIC_GREASE_3743930288_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_MAGIC_GREASE_3743930288_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_MAGIC_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_MAGIC_GREASE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// MELTED_MUSHROOM and MEMORY_OF_GRACE are name-only keys. A search with the prefix
        /// DB_MAP_ENTRIES_3X_MUSHROOM_ finds the MUSHROOM group further down but not
        /// MELTED_MUSHROOM, because the item part is matched from its start.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_MELTED_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_MELTED_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_MEMORY_OF_GRACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_MEMORY_OF_GRACE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// MIQUELAS_LILY_NAME and MIQUELLAS_LILY_NAME further down are two independent keys with
        /// their own strings, and neither resolves to the other. The three numbered descriptions in
        /// between share a prefix only with the MIQUELLAS spelling.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_MIQUELAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_MIQUELAS_LILY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_MIQUELLAS_LILY_1335922405_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_MIQUELLAS_LILY_1335922405_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_MIQUELLAS_LILY_241051344_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_MIQUELLAS_LILY_241051344_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_MIQUELLAS_LILY_575012071_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_MIQUELLAS_LILY_575012071_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_MIQUELLAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_MIQUELLAS_LILY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// MUSHROOM has a single description whose suffix has eight digits. Suffix length varies
        /// across the file, so code should not assume a fixed width when splitting a key into item
        /// and number.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_MUSHROOM_15272611_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_MUSHROOM_15272611_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// NASCENT_BUTTERFLY shows text ordering once more: 60512050 comes last of the three
        /// descriptions because '6' sorts after '1', though it is the smallest value.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_NASCENT_BUTTERFLY_1012058959_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_NASCENT_BUTTERFLY_1012058959_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_NASCENT_BUTTERFLY_1449134318_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_NASCENT_BUTTERFLY_1449134318_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_NASCENT_BUTTERFLY_60512050_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_NASCENT_BUTTERFLY_60512050_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_NASCENT_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_NASCENT_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// NEUTRALIZING_BOLUSES is a one-description group like WARMING_STONE and LIVING_JAR_SHARD.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_NEUTRALIZING_BOLUSES_2475236969_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_NEUTRALIZING_BOLUSES_2475236969_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_NEUTRALIZING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_NEUTRALIZING_BOLUSES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// OLD_FANG's three descriptions run 1258430009, 301031637, 4167227910, ordered by first
        /// character only.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_OLD_FANG_1258430009_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_OLD_FANG_1258430009_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_OLD_FANG_301031637_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_OLD_FANG_301031637_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_OLD_FANG_4167227910_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_OLD_FANG_4167227910_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_OLD_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_OLD_FANG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// PICKED_TURTLE_NECK and PICKELED_TURTLE_NECK below are two separate groups, each with one
        /// description and one name. A literal typed with one spelling reads only that group's
        /// entries.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_PICKED_TURTLE_NECK_3442900088_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_PICKED_TURTLE_NECK_3442900088_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_PICKED_TURTLE_NECK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_PICKED_TURTLE_NECK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_3X_PICKELED_TURTLE_NECK_2853479046_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_PICKELED_TURTLE_NECK_2853479046_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any new property follows the same pattern: a static getter whose literal matches an
        /// entry in the resources exactly. Where the entry is missing, reading the property yields
        /// null instead of text.
        /// </summary>
        public static string DB_MAP_ENTRIES_3X_PICKELED_TURTLE_NECK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_3X_PICKELED_TURTLE_NECK_NAME", resourceCulture);
            }
        }
        
    }
}
