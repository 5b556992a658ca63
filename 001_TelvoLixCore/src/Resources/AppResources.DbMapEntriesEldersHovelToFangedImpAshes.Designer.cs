namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        /// <summary>
        /// Each property reads its text fresh from ResourceManager on every get, so a change of
        /// display culture shows up on the next read without any caching here. The string literal
        /// must match the resource name exactly, including case. Renaming the property alone leaves
        /// the lookup key unchanged.
        /// </summary>
        public static string DB_MAP_ENTRIES_ELDERS_HOVEL_NAME {
            get {
                // GetString returns null when the key exists in neither the requested culture nor
                // any fallback culture, so callers that build labels should handle a null result.
                // If resourceCulture is null, the lookup uses the thread's current UI culture.
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELDERS_HOVEL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties are grouped by the entry key's first letters and kept in ordinal key
        /// order. Inserting a key out of order does not break a lookup, but it makes duplicates
        /// harder to spot.
        /// </summary>
        public static string DB_MAP_ENTRIES_ELECTRIFY_ARMAMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELECTRIFY_ARMAMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELECTROCHARGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELECTROCHARGE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key ending in a number plus _DESC holds a guide note for one specific map entry. The
        /// key ending in _NAME holds the shared display name for all entries with that stem. The
        /// number keeps keys unique when several entries share a name, so it must be copied exactly
        /// and never recomputed or reformatted.
        /// </summary>
        public static string DB_MAP_ENTRIES_ELEMER_OF_THE_BRIAR_989912909_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEMER_OF_THE_BRIAR_989912909_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This _NAME key is shared by every ELEMER_OF_THE_BRIAR description key. Changing its text
        /// renames the entry everywhere it appears on the map.
        /// </summary>
        public static string DB_MAP_ENTRIES_ELEMER_OF_THE_BRIAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEMER_OF_THE_BRIAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The stem before the number must match the _NAME key's stem character for character. That
        /// includes the spelling the key uses, even where it differs from the displayed text.
        /// </summary>
        public static string DB_MAP_ENTRIES_ELEONORA_VIOLET_BLOODY_FINGER_1151282951_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEONORA_VIOLET_BLOODY_FINGER_1151282951_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELEONORA_VIOLET_BLOODY_FINGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEONORA_VIOLET_BLOODY_FINGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELEONORAS_POLEBLADE_2354954880_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEONORAS_POLEBLADE_2354954880_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELEONORAS_POLEBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEONORAS_POLEBLADE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three ELEVATOR description keys share a single ELEVATOR_NAME. Each numbered note belongs
        /// to its own map entry, so they must not be merged into one.
        /// </summary>
        public static string DB_MAP_ENTRIES_ELEVATOR_3097170860_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEVATOR_3097170860_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELEVATOR_3239176904_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEVATOR_3239176904_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELEVATOR_3873430924_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEVATOR_3873430924_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a generic name used by many elevator entries. Entries whose stem includes a
        /// destination, like the AINSEL and SIOFRA keys below, have description keys only. The name
        /// they display therefore comes from somewhere other than a matching _NAME key in this
        /// group.
        /// </summary>
        public static string DB_MAP_ENTRIES_ELEVATOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEVATOR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The destination is part of the key name, so a stem with a destination is a different key
        /// from plain ELEVATOR. Do not shorten it to share the ELEVATOR entries.
        /// </summary>
        public static string DB_MAP_ENTRIES_ELEVATOR_TO_AINSEL_RIVER_WELL_DEPTHS_1080789855_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEVATOR_TO_AINSEL_RIVER_WELL_DEPTHS_1080789855_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELEVATOR_TO_SIOFRA_RIVER_DEPTHS_SOUTH_2428278748_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEVATOR_TO_SIOFRA_RIVER_DEPTHS_SOUTH_2428278748_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELEVATOR_TO_SIOFRA_WELL_NORTH_402215950_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELEVATOR_TO_SIOFRA_WELL_NORTH_402215950_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELITE_FIRE_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELITE_FIRE_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELITE_GHOUL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELITE_GHOUL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELLAC_GREATBRIDGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELLAC_GREATBRIDGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELLAC_RIVER_CAVE_ENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELLAC_RIVER_CAVE_ENTRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELLAC_RIVER_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELLAC_RIVER_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELLAC_RIVER_DOWNSTREAM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELLAC_RIVER_DOWNSTREAM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELPHAEL_BRACE_OF_THE_HAELIGTREE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELPHAEL_BRACE_OF_THE_HAELIGTREE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ELPHAEL_INNER_WALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ELPHAEL_INNER_WALL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// An _X2 or _X3 suffix is part of the key, not a count applied at runtime. Each quantity
        /// is a separate string and must be translated separately in every culture file.
        /// </summary>
        public static string DB_MAP_ENTRIES_EMBER_OF_MESSMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EMBER_OF_MESSMER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EMBER_OF_MESSMER, _X2 and _X3 keys are independent lookups. Removing the base key
        /// does not make the suffixed keys fall back to it.
        /// </summary>
        public static string DB_MAP_ENTRIES_EMBER_OF_MESSMER_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EMBER_OF_MESSMER_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EMBER_OF_MESSMER_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EMBER_OF_MESSMER_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EMPYREAN_BLOOD_BURGEON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EMPYREAN_BLOOD_BURGEON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EMPYREAN_BLOOD_BURGEON_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EMPYREAN_BLOOD_BURGEON_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EMPYREAN_BLOOD_BURGEON_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EMPYREAN_BLOOD_BURGEON_X3_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ENDURE has one description key and one name key. The same pairing of number plus _DESC
        /// next to a _NAME holds throughout this file.
        /// </summary>
        public static string DB_MAP_ENTRIES_ENDURE_1683352764_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENDURE_1683352764_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ENDURE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENDURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ENIR_ILIM_OUTER_WALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENIR_ILIM_OUTER_WALL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ENSHA_NAME and ENSHA_OF_THE_ROYAL_REMAINS_NAME are two separate keys. Neither is a
        /// prefix lookup of the other, because GetString matches whole names only.
        /// </summary>
        public static string DB_MAP_ENTRIES_ENSHA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENSHA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ENSHA_OF_THE_ROYAL_REMAINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENSHA_OF_THE_ROYAL_REMAINS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Quest keys sit in the same flat namespace as places, items and bosses. A new quest key
        /// must not reuse a stem already taken by an item or place.
        /// </summary>
        public static string DB_MAP_ENTRIES_ENSHAS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENSHAS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ENSIS_MOONGAZING_GROUNDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENSIS_MOONGAZING_GROUNDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ENVOY_CROWN_4211839875_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENVOY_CROWN_4211839875_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ENVOY_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENVOY_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ENVOYS_GREATHORN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENVOYS_GREATHORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ENVOYS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENVOYS_HORN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ENVOYS_LONG_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ENVOYS_LONG_HORN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit after FLOWER belongs to the stem, and the number before _DESC is the entry
        /// suffix. Both are needed to form the key, so neither may be dropped when keys are copied.
        /// </summary>
        public static string DB_MAP_ENTRIES_ERDLEAF_FLOWER_3_643644172_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDLEAF_FLOWER_3_643644172_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDLEAF_FLOWER_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDLEAF_FLOWER_3_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two numbered descriptions share the ERDSTEEL_DAGGER name. Each number selects a
        /// different note, and both keys must exist in every culture or that entry falls back to
        /// the neutral text.
        /// </summary>
        public static string DB_MAP_ENTRIES_ERDSTEEL_DAGGER_2551443106_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDSTEEL_DAGGER_2551443106_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDSTEEL_DAGGER_3598504721_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDSTEEL_DAGGER_3598504721_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDSTEEL_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDSTEEL_DAGGER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ERDTREE_AVATAR has six description keys, one per numbered entry, all sharing
        /// ERDTREE_AVATAR_NAME. Adding an entry means adding a new numbered key, not editing an
        /// existing one.
        /// </summary>
        public static string DB_MAP_ENTRIES_ERDTREE_AVATAR_1453305878_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_AVATAR_1453305878_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_AVATAR_1886760475_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_AVATAR_1886760475_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_AVATAR_1997750883_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_AVATAR_1997750883_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_AVATAR_4097072576_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_AVATAR_4097072576_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_AVATAR_700619406_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_AVATAR_700619406_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_AVATAR_747473931_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_AVATAR_747473931_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_AVATAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_AVATAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_BOW_3467816661_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_BOW_3467816661_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_BOW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered keys for one stem are not required to be contiguous or ordered by value.
        /// They sort here as strings, so 1388281960 comes before 2043121164 only because of its
        /// first digit.
        /// </summary>
        public static string DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_1388281960_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_1388281960_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_2043121164_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_2043121164_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_4229099998_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_4229099998_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DUO and IMPALERS_CATACOMBS stems are distinct keys with their own names. They do not
        /// inherit the text of ERDTREE_BURIAL_WATCHDOG_NAME.
        /// </summary>
        public static string DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_DUO_1829557238_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_DUO_1829557238_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_DUO_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_DUO_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_IMPALERS_CATACOMBS_698135852_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_IMPALERS_CATACOMBS_698135852_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_IMPALERS_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_IMPALERS_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_BURIAL_WATCHDOG_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_GAZING_HILL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_GAZING_HILL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key embeds a quantity and a second item in the stem, and the whole string is one
        /// key. The _10_X_ part must stay exactly as written for the lookup to succeed.
        /// </summary>
        public static string DB_MAP_ENTRIES_ERDTREE_GREATBOW_10_X_GREAT_ARROW_4156068488_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_GREATBOW_10_X_GREAT_ARROW_4156068488_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_GREATBOW_10_X_GREAT_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_GREATBOW_10_X_GREAT_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_GUARDIAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_GUARDIAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_HEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_HEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_SANCTUARY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_SANCTUARY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// ERDTREE_SEAL and ERDTREES_SEAL differ by one letter and are separate keys. Editing one
        /// does not affect the other.
        /// </summary>
        public static string DB_MAP_ENTRIES_ERDTREE_SEAL_4049129769_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_SEAL_4049129769_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_SURCOAT_4290606656_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_SURCOAT_4290606656_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREE_SURCOAT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREE_SURCOAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _1 and _2 suffixes are part of the stem. ERDTREES_FAVOR_3602736935_DESC pairs with
        /// ERDTREES_FAVOR_NAME, not with the _1 or _2 name.
        /// </summary>
        public static string DB_MAP_ENTRIES_ERDTREES_FAVOR_1_4130968325_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREES_FAVOR_1_4130968325_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREES_FAVOR_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREES_FAVOR_1_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This name key has no matching description key in this group. Callers asking for a
        /// description of this entry get no string from here.
        /// </summary>
        public static string DB_MAP_ENTRIES_ERDTREES_FAVOR_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREES_FAVOR_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREES_FAVOR_3602736935_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREES_FAVOR_3602736935_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREES_FAVOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREES_FAVOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERDTREES_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERDTREES_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERRANT_SORCERER_SET_547184287_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERRANT_SORCERER_SET_547184287_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERRANT_SORCERER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERRANT_SORCERER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERUDITION_1324162704_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERUDITION_1324162704_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ERUDITION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ERUDITION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ESGAR_PRIEST_OF_BLOOD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ESGAR_PRIEST_OF_BLOOD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// In string order, ESTOC_3791205546_DESC sorts before ESTOC_NAME because digits sort
        /// before letters. The same holds for every numbered key placed above its name.
        /// </summary>
        public static string DB_MAP_ENTRIES_ESTOC_3791205546_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ESTOC_3791205546_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ESTOC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ESTOC_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ETERNAL_DARKNESS_2538767589_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ETERNAL_DARKNESS_2538767589_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ETERNAL_DARKNESS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ETERNAL_DARKNESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EUPORIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EUPORIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EVERGAOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EVERGAOL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// EXALTED_FLESH has four numbered descriptions under one name. Each is looked up
        /// independently, so a missing translation affects only that one entry.
        /// </summary>
        public static string DB_MAP_ENTRIES_EXALTED_FLESH_1537173448_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXALTED_FLESH_1537173448_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EXALTED_FLESH_1767808026_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXALTED_FLESH_1767808026_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EXALTED_FLESH_3057480427_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXALTED_FLESH_3057480427_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EXALTED_FLESH_3658687028_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXALTED_FLESH_3658687028_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EXALTED_FLESH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXALTED_FLESH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EXECUTIONERS_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXECUTIONERS_GREATAXE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _X6 suffix is literal key text. A different quantity needs its own key and its own
        /// translations.
        /// </summary>
        public static string DB_MAP_ENTRIES_EXPLOSIVE_BOLT_X6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXPLOSIVE_BOLT_X6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EXPLOSIVE_GHOSTFLAME_1247830562_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXPLOSIVE_GHOSTFLAME_1247830562_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EXPLOSIVE_GHOSTFLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXPLOSIVE_GHOSTFLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EXTREME_REPENTANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EXTREME_REPENTANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EYE_OF_YELOUGH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EYE_OF_YELOUGH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EYE_SURCOAT_3020156099_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EYE_SURCOAT_3020156099_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_EYE_SURCOAT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_EYE_SURCOAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This name has no description key here. The display name and any note come from separate
        /// lookups, and only the name resolves for this entry.
        /// </summary>
        public static string DB_MAP_ENTRIES_FADED_ERDLEAF_FLOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FADED_ERDLEAF_FLOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FAITH_KNOT_CRYSTAL_TEAR_1350863871_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FAITH_KNOT_CRYSTAL_TEAR_1350863871_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FAITH_KNOT_CRYSTAL_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FAITH_KNOT_CRYSTAL_TEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// FAITHFUL_CANVAS_TALISMAN_NAME and FAITHFULS_CANVAS_TALISMAN_NAME are two keys that
        /// differ only by an S. The numbered description pairs only with the FAITHFULS stem.
        /// </summary>
        public static string DB_MAP_ENTRIES_FAITHFUL_CANVAS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FAITHFUL_CANVAS_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FAITHFULS_CANVAS_TALISMAN_3933776280_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FAITHFULS_CANVAS_TALISMAN_3933776280_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FAITHFULS_CANVAS_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FAITHFULS_CANVAS_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FALCHION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FALCHION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FALLEN_RUINS_OF_THE_LAKE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FALLEN_RUINS_OF_THE_LAKE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// FALLENSTAR_BEAST_NAME and FALLINGSTAR_BEAST_NAME are separate keys. Each must be kept in
        /// every culture file, or its lookup returns the fallback or null.
        /// </summary>
        public static string DB_MAP_ENTRIES_FALLENSTAR_BEAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FALLENSTAR_BEAST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FALLINGSTAR_BEAST_JAW description key pairs with FALLINGSTAR_BEAST_JAW_NAME, not
        /// with the beast's name key. The stem has to match up to the number.
        /// </summary>
        public static string DB_MAP_ENTRIES_FALLINGSTAR_BEAST_JAW_180989998_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FALLINGSTAR_BEAST_JAW_180989998_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FALLINGSTAR_BEAST_JAW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FALLINGSTAR_BEAST_JAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FALLINGSTAR_BEAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FALLINGSTAR_BEAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FALSE_WALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FALSE_WALL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// FAMILY_HEADS has a single numbered note. As with every entry, the number is fixed, and
        /// changing it orphans the translated text in every culture file.
        /// </summary>
        public static string DB_MAP_ENTRIES_FAMILY_HEADS_1944884217_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FAMILY_HEADS_1944884217_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FAMILY_HEADS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FAMILY_HEADS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_FANCY_SPIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FANCY_SPIN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Getters have no side effects and can be called from any thread. ResourceManager lookups
        /// do not change state visible to callers.
        /// </summary>
        public static string DB_MAP_ENTRIES_FANGED_IMP_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_FANGED_IMP_ASHES_NAME", resourceCulture);
            }
        }
    }
}
