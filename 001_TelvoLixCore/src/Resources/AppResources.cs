/*
 * Serves localized text through read-only static string properties, one per resource key, each
 * fetched by name from the shared ResourceManager with the shared resourceCulture. Nothing is
 * stored in the class: every read runs a fresh lookup, so the value of resourceCulture at the
 * moment of the read decides which text comes back. The keys cover one KATAR note, a long run of
 * KEEN_ equipment names, and a numbered series of KEEN_PLUS…_UPGRADE entries. Declaration order
 * has no effect on behaviour, because each getter finds its text only by the key string it passes.
 */
namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        /// <summary>
        /// There is no setter, so code cannot change this note text; it changes only through the
        /// resource data held under this key. Because the property is static, callers need no
        /// AppResources instance, and it shares resourceCulture with every other accessor here.
        /// </summary>
        public static string DB_EQUIPMENT_KATAR_NOTE {
            get {
                // The lookup uses this key literal, not the property name. Renaming the property
                // alone therefore leaves the lookup working. Editing this string without changing
                // the resource data to match makes the lookup miss.
                return ResourceManager.GetString("DB_EQUIPMENT_KATAR_NOTE", resourceCulture);
            }
        }
        /// <summary>
        /// The KEEN_ accessors start here. KATAR_NOTE sits ahead of them because A comes before E
        /// at the second letter of the word after DB_EQUIPMENT_, which shows the list is kept in
        /// key order rather than grouped by kind.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_ALBINAURIC_SHIELD_NAME {
            get {
                // No result is cached in a field, so each access calls GetString again. If
                // resourceCulture changes between two reads of this property, the two reads can
                // return text for two different cultures.
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_ALBINAURIC_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_ANTSPUR_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_ANTSPUR_RAPIER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BASTARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BASTARD_SWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// The value from GetString goes straight to the caller with no null or empty check.
        /// Whatever the lookup gives for a culture that lacks this entry is exactly what the caller
        /// receives.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BEAST_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BLACK_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// The accessors are independent of each other. None reads another, and the only state they
        /// share is ResourceManager and resourceCulture, so removing one affects only code that
        /// refers to that property.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_BLOODHOUND_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BLOODHOUND_CLAWS_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BLOODSTAINED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BLOODSTAINED_DAGGER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BLUE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BLUE_GOLD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// The lookup treats the whole literal as one key and parses no part of it. Words such as
        /// WOODEN or SHIELD inside the key mean nothing to this code; only an exact match with the
        /// stored key matters.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BRASS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BRASS_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BRIAR_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BRIAR_GREATSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BRICK_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BRICK_HAMMER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BROADSWORD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BUCKLER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BUCKLER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_CAESTUS_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// Each property name is identical to its key literal, so a single search finds both the
        /// caller and the resource entry. Nothing in the code enforces this pairing; it holds only
        /// because each line is written that way.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_CANDLETREE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_CANE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_CANE_SWORD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_CHAINLINK_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_CHAINLINK_FLAIL_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_CLAYMORE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_CLUB_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_CRESCENT_MOON_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_CRESCENT_MOON_AXE_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// CROSS_NAGINATA comes before CROSSED_TREE_TOWERSHIELD below because, at the sixth
        /// character, the underscore is ordered ahead of the letter E. A new key should be placed
        /// by the same rule so the list can still be scanned by eye.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_CROSS_NAGINATA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_CROSS_NAGINATA_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_CROSSED_TREE_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_CUCKOO_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_CUCKOO_GREATSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_CURVED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_CURVED_CLUB_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// CURVED_CLUB, above, comes first because C precedes G after CURVED_. The ordering
        /// compares whole keys character by character, not how many words they hold.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_CURVED_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_CURVED_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_DAGGER_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// A misspelled key here still builds, since the key is just a string. The mistake shows up
        /// only when the property is read at run time and the lookup finds no matching entry.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_DISMOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_DISMOUNTER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_DRAGON_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_DRAGON_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_DUELIST_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_DUELIST_GREATAXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_ECLIPSE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_ECLIPSE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_ECLIPSE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_ECLIPSE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_ERDSTEEL_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_ERDSTEEL_DAGGER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_ESTOC_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_ESTOC_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_FALCHION_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_FALCHION_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_FINGERPRINT_STONE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_FINGERPRINT_STONE_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_FLAIL_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_FLAMBERGE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_FLAMBERGE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_FLAME_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_FLAME_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_FORKED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_FORKED_GREATSWORD_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// A getter has no side effect beyond the lookup. Reading a property many times, or never,
        /// changes nothing else in the class. FORKED_GREATSWORD sorts above this one because G
        /// precedes H.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_FORKED_HATCHET_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_FORKED_HATCHET_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GIANT_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GIANT_CRUSHER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GILDED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GILDED_GREATSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GLAIVE_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// The value is not pushed to callers when resourceCulture changes. Code that shows this
        /// text and must follow a culture change has to read the property again after the change,
        /// not keep the string from an earlier read.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_GODSKIN_PEELER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GODSKIN_PEELER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GODSKIN_STITCHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GODSKIN_STITCHER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GOLDEN_BEAST_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GOLDEN_BEAST_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GOLDEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GOLDEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GRAVE_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GRAVE_SCYTHE_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// GREAT_ keys that have an underscore after GREAT, from GREAT_CLUB to GREAT_TURTLE_SHELL,
        /// all come before GREATAXE, GREATHORN_HAMMER and GREATSWORD. The reason is that the
        /// underscore ranks ahead of any letter at that position.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GREAT_EPEE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GREAT_EPEE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GREAT_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GREAT_KNIFE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GREAT_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GREAT_MACE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GREAT_OMENKILLER_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GREAT_OMENKILLER_CLEAVER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GREAT_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GREAT_STARS_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GREAT_TURTLE_SHELL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GREAT_TURTLE_SHELL_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GREATAXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GREATHORN_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GREATHORN_HAMMER_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// GREATSWORD and the IRON_GREATSWORD and FORKED_GREATSWORD keys are separate lookups.
        /// Sharing a word inside the key gives them no shared text, so each needs its own entry in
        /// the resource data.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GREATSWORD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_GROSSMESSER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_GROSSMESSER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_HALBERD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_HALIGTREE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_HALIGTREE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_HAMMER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_HAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_HAND_AXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_HAWK_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_HAWK_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_HIGHLAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_HIGHLAND_AXE_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// HOOKCLAWS is one word in the key, so it sits after HIGHLAND_AXE (O follows I) and before
        /// HORSE_CREST_WOODEN_SHIELD (O precedes R). Inserting an underscore into it would change
        /// both the key and its place in the list.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_HOOKCLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_HOOKCLAWS_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_HORSE_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_HORSE_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_ICE_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_ICE_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_INVERTED_HAWK_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_INVERTED_HAWK_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// The heater and tower variants share the INVERTED_HAWK_ prefix but remain two independent
        /// lookups. The HEATER_SHIELD accessor sorts first because H precedes T.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_INVERTED_HAWK_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_INVERTED_HAWK_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_IRON_BALL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_IRON_BALL_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_IRON_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_IRON_CLEAVER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_IRON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_IRON_GREATSWORD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_IRON_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_IRON_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_IRON_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_IRON_SPEAR_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_JAWBONE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_JAWBONE_AXE_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// This NAME key and the KATAR_NOTE key at the top are distinct entries. Nothing here links
        /// the two properties, so each one needs its own entry under its own key for its lookup to
        /// find text.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_KATAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_KATAR_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_LANCE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_LARGE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_LARGE_CLUB_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_LARGE_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_LARGE_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_LONGHAFT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_LONGHAFT_AXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_LONGSWORD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_LORDSWORNS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_LORDSWORNS_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_LUCERNE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_LUCERNE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_MACE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_MANOR_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_MANOR_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_MANTIS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_MANTIS_BLADE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_MISERICORDE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_MISERICORDE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_MORNING_STAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_MORNING_STAR_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_NAGAKIBA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_NAGAKIBA_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_NIGHTRIDER_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_NIGHTRIDER_FLAIL_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_NIGHTRIDER_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_NIGHTRIDER_GLAIVE_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// OMEN_CLEAVER sorts under O, while GREAT_OMENKILLER_CLEAVER sits under G. Placement
        /// follows the first character where two whole keys differ, not any word they share.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_OMEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_OMEN_CLEAVER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PARRYING_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PARRYING_DAGGER_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PARTISAN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PARTISAN_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PICKAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PICKAXE_NAME", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PIKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PIKE_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// PILLORY_SHIELD is the last named item before the numbered UPGRADE run. PLUS sorts after
        /// PILLORY because, at the second letter, L follows I.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_PILLORY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PILLORY_SHIELD_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// UPGRADE keys carry a number between PLUS and _UPGRADE; here the number is 0. Each number
        /// has its own property, and no member here takes the number as an argument, so a caller
        /// holding an integer must pick the matching property itself.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_PLUS0_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS0_UPGRADE", resourceCulture);
            }
        }
        /// <summary>
        /// The order runs PLUS1, then PLUS10 through PLUS19, then PLUS2. Digits are compared one
        /// character at a time, and the underscore after the 1 ranks before any digit, so PLUS1_
        /// comes ahead of PLUS10.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_PLUS1_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS1_UPGRADE", resourceCulture);
            }
        }
        /// <summary>
        /// Worked key: the prefix DB_EQUIPMENT_KEEN_PLUS, the number 10 and the suffix _UPGRADE
        /// give the literal below. This accessor never builds the key from parts, so changing the
        /// number means editing both the property name and the literal.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_PLUS10_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS10_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS11_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS11_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS12_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS12_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS13_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS13_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS14_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS14_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS15_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS15_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS16_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS16_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS17_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS17_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS18_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS18_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS19_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS19_UPGRADE", resourceCulture);
            }
        }
        /// <summary>
        /// PLUS2 appears only after PLUS19, not right after PLUS1, because the character 2 follows
        /// 1. Numeric neighbours are therefore split across the list, so check for a missing number
        /// by looking for each value rather than reading in sequence.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_PLUS2_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS2_UPGRADE", resourceCulture);
            }
        }
        /// <summary>
        /// PLUS20 to PLUS25 form a block after PLUS2 for the same character-by-character reason.
        /// Among these accessors the highest number is 25, so nothing here serves a key for 26 or
        /// above.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_PLUS20_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS20_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS21_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS21_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS22_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS22_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS23_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS23_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS24_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS24_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS25_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS25_UPGRADE", resourceCulture);
            }
        }
        /// <summary>
        /// The single-digit keys PLUS3 to PLUS6 close the list. PLUS3 follows PLUS25 because 3
        /// follows 2 at the first digit; the number values themselves play no part in the order.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_PLUS3_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS3_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS4_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS4_UPGRADE", resourceCulture);
            }
        }
        public static string DB_EQUIPMENT_KEEN_PLUS5_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS5_UPGRADE", resourceCulture);
            }
        }
        /// <summary>
        /// This is the last accessor in the list, and a new numbered entry such as PLUS7 would go
        /// after it to keep the order. Where it is placed does not affect the lookup, which depends
        /// only on the key string passed to GetString.
        /// </summary>
        public static string DB_EQUIPMENT_KEEN_PLUS6_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_KEEN_PLUS6_UPGRADE", resourceCulture);
            }
        }
    }
}
