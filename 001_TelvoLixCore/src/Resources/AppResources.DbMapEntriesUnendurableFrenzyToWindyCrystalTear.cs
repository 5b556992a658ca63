namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Unendurable Frenzy.
        /// </summary>
        public static string DB_MAP_ENTRIES_UNENDURABLE_FRENZY_NAME {
            // The key string must match the resource entry name exactly, including case.
            // ResourceManager.GetString returns null for a key it cannot find in any culture, so a
            // rename on only one side yields null, not an exception.
            get {
                // With a null culture, ResourceManager uses the current UI culture. A string
                // missing from that culture's resources falls back through the parent cultures to
                // the neutral resources.
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNENDURABLE_FRENZY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unmarked Cave, Seaside Ruins.
        /// </summary>
        public static string DB_MAP_ENTRIES_UNMARKED_CAVE_SEASIDE_RUINS_NAME {
            // The comma in the text is part of one display name, not a list separator. Callers
            // that split names on commas would break this entry in two.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNMARKED_CAVE_SEASIDE_RUINS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unseen Blade.
        /// </summary>
        public static string DB_MAP_ENTRIES_UNSEEN_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNSEEN_BLADE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unseen Form.
        /// </summary>
        public static string DB_MAP_ENTRIES_UNSEEN_FORM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNSEEN_FORM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Found behind Unsheathe Heavy Buckler in 
        ///Dragon Smithery.
        /// </summary>
        public static string DB_MAP_ENTRIES_UNSHEATHE_4008054369_DESC {
            // The text spans two lines, so the returned string holds a line break. Labels that
            // expect a single line must allow for it.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNSHEATHE_4008054369_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsheathe.
        /// </summary>
        public static string DB_MAP_ENTRIES_UNSHEATHE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNSHEATHE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Give Remembrance of the Grafted to Mad Shawabi and do the quest.
        ///Return to him during or after Radagon&apos;s event.
        ///
        ///Road of Sacrifices, West of Leyndell, Capital Outskirts.
        ///
        ///After defeating Maliketh.
        ///After defeating Metyr &amp; Starscourge Radahn.
        ///After defeating five tree spirits and given eleven talismans to the Erdtrees.
        ///
        ///
        ///Talisman Pouch.
        /// </summary>
        public static string DB_MAP_ENTRIES_UNSIGHTLY_CATACOMBS_3383287106_DESC {
            // Multi-line descriptions keep their blank lines, so paragraph breaks reach the caller
            // as repeated newlines. Any trimming or collapsing is up to the view.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNSIGHTLY_CATACOMBS_3383287106_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsightly Catacombs.
        /// </summary>
        public static string DB_MAP_ENTRIES_UNSIGHTLY_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNSIGHTLY_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropped by the Upper-Class Robe enemy in the Weeping Peninsula.
        ///
        ///Northeast of Castle Morne near the lake.
        ///Above cliff on the island west of Castle Morne.
        ///
        ///
        ///Repeatedly available.
        /// </summary>
        public static string DB_MAP_ENTRIES_UPPER_CLASS_ROBE_3438547084_DESC {
            // The numeric segment in a _DESC key ties the description to one map entry. Other
            // entries with the same item name carry different numbers and keep separate texts.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UPPER_CLASS_ROBE_3438547084_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upper-Class Robe.
        /// </summary>
        public static string DB_MAP_ENTRIES_UPPER_CLASS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UPPER_CLASS_ROBE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Urgent Heal.
        /// </summary>
        public static string DB_MAP_ENTRIES_URGENT_HEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_URGENT_HEAL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Urumi.
        /// </summary>
        public static string DB_MAP_ENTRIES_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_URUMI_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vagabond Knight Set.
        /// </summary>
        public static string DB_MAP_ENTRIES_VAGABOND_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VAGABOND_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valiant Gargoyle, Valiant Gargoyle Twinblade.
        /// </summary>
        public static string DB_MAP_ENTRIES_VALIANT_GARGOYLE_VALIANT_GARGOYLE_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VALIANT_GARGOYLE_VALIANT_GARGOYLE_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Found in a chest in the Valiant&apos;s Gaol, after defeating its boss.
        ///
        ///
        ///Left-Hand Thorny Cuffs.
        /// </summary>
        public static string DB_MAP_ENTRIES_VALKYRIES_PROSTHESIS_597075146_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VALKYRIES_PROSTHESIS_597075146_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valkyrie&apos;s Prosthesis.
        /// </summary>
        public static string DB_MAP_ENTRIES_VALKYRIES_PROSTHESIS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VALKYRIES_PROSTHESIS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vargram the Raging Wolf.
        /// </summary>
        public static string DB_MAP_ENTRIES_VARGRAM_THE_RAGING_WOLF_3611405386_DESC {
            // This description's text matches the NAME entry below. The two keys still resolve
            // separately, so a translation of one does not update the other.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VARGRAM_THE_RAGING_WOLF_3611405386_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vargram the Raging Wolf.
        /// </summary>
        public static string DB_MAP_ENTRIES_VARGRAM_THE_RAGING_WOLF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VARGRAM_THE_RAGING_WOLF_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Varré (Second Location).
        /// </summary>
        public static string DB_MAP_ENTRIES_VARRÉ_SECOND_LOCATION_NAME {
            // Identifiers may contain non-ASCII letters such as É, and the key string must keep
            // the same letter. An unaccented key would not match the resource entry.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VARRÉ_SECOND_LOCATION_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Varré (West Limgrave).
        /// </summary>
        public static string DB_MAP_ENTRIES_VARRÉ_WEST_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VARRÉ_WEST_LIMGRAVE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Varré&apos;s Bouquet.
        /// </summary>
        public static string DB_MAP_ENTRIES_VARRÉS_BOUQUET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VARRÉS_BOUQUET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Varré&apos;s Quest.
        /// </summary>
        public static string DB_MAP_ENTRIES_VARRÉS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VARRÉS_QUEST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Velvet Sword of St Trina.
        /// </summary>
        public static string DB_MAP_ENTRIES_VELVET_SWORD_OF_ST_TRINA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VELVET_SWORD_OF_ST_TRINA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Venomous Fang.
        /// </summary>
        public static string DB_MAP_ENTRIES_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verdigris Discus.
        /// </summary>
        public static string DB_MAP_ENTRIES_VERDIGRIS_DISCUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VERDIGRIS_DISCUS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verdigris Greatshield.
        /// </summary>
        public static string DB_MAP_ENTRIES_VERDIGRIS_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VERDIGRIS_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Very Large Fingers.
        /// </summary>
        public static string DB_MAP_ENTRIES_VERY_LARGE_FINGERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VERY_LARGE_FINGERS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veteran&apos;s Prosthesis.
        /// </summary>
        public static string DB_MAP_ENTRIES_VETERANS_PROSTHESIS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VETERANS_PROSTHESIS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viaduct Minor Tower.
        /// </summary>
        public static string DB_MAP_ENTRIES_VIADUCT_MINOR_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VIADUCT_MINOR_TOWER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Village of Flies.
        /// </summary>
        public static string DB_MAP_ENTRIES_VILLAGE_OF_FLIES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_OF_FLIES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Village of the Albinaurics.
        /// </summary>
        public static string DB_MAP_ENTRIES_VILLAGE_OF_THE_ALBINAURICS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_OF_THE_ALBINAURICS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Village Windmill Pasture.
        /// </summary>
        public static string DB_MAP_ENTRIES_VILLAGE_WINDMILL_PASTURE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VILLAGE_WINDMILL_PASTURE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viridian Amber Medallion +1.
        /// </summary>
        public static string DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION__1_NAME {
            // Here the property name and the key differ: the identifier uses a double underscore
            // where the key holds "+1", since '+' is not valid in a C# identifier. Renaming the
            // property must leave the key string untouched.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_+1_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropped by the Patches human enemy on the ledge above the Cemetery of Shadow near Fort Gael, while praying.
        ///
        ///
        ///Path North-East of Fort Gael, on a ledge on the way to the Cemetery of Shadow.
        /// </summary>
        public static string DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_1_1281837276_DESC {
            // The "_1_" segment in this key belongs to the lookup name and must stay as it is.
            // Only the resource entry decides which text comes back.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_1_1281837276_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viridian Amber Medallion.
        /// </summary>
        public static string DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_1_NAME {
            // This key and the "+1" key above are distinct entries. The text returned here, per
            // the summary, carries no "+1" suffix.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_1_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viridian Amber Medallion +2.
        /// </summary>
        public static string DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_2_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropped by the Patches human enemy on a ledge to the west of Brother Kenneth&apos;s.
        /// </summary>
        public static string DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_2116636559_DESC {
            // No upgrade level is in this key, so it is a different entry from the "_1_"
            // description above, although both describe the same item family.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_2116636559_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viridian Amber Medallion +3.
        /// </summary>
        public static string DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_3_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viridian Amber Medallion.
        /// </summary>
        public static string DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VIRIDIAN_AMBER_MEDALLION_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Viridian Hidden Tear.
        /// </summary>
        public static string DB_MAP_ENTRIES_VIRIDIAN_HIDDEN_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VIRIDIAN_HIDDEN_TEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visage Shield.
        /// </summary>
        public static string DB_MAP_ENTRIES_VISAGE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VISAGE_SHIELD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropped by the Imp human enemy.
        ///
        ///
        ///Map Location: remains.
        /// </summary>
        public static string DB_MAP_ENTRIES_VOLCANO_CAVE_2752271430_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VOLCANO_CAVE_2752271430_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volcano Cave.
        /// </summary>
        public static string DB_MAP_ENTRIES_VOLCANO_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VOLCANO_CAVE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropped by the Albinaurics inside Volcano Manor after you have been invited to participate.
        ///
        ///Inside of the volcano. [1]
        ///Second floor landing. [1]
        ///Inside of the volcano. [2]
        ///Inside of the house on some stairs. [3]
        ///Inside of the volcano. [4]
        ///In the Cave of the Forlorn below Volcano Manor.
        ///
        ///
        ///Talisman Pouch.
        /// </summary>
        public static string DB_MAP_ENTRIES_VOLCANO_MANOR_INVITATION_877559638_DESC {
            // Bracketed numbers in the text are plain characters inside the string. Nothing here
            // parses or links them.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VOLCANO_MANOR_INVITATION_877559638_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volcano Manor Invitation.
        /// </summary>
        public static string DB_MAP_ENTRIES_VOLCANO_MANOR_INVITATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VOLCANO_MANOR_INVITATION_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Volcano Manor.
        /// </summary>
        public static string DB_MAP_ENTRIES_VOLCANO_MANOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VOLCANO_MANOR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vulgar Militia Ashes.
        /// </summary>
        public static string DB_MAP_ENTRIES_VULGAR_MILITIA_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VULGAR_MILITIA_ASHES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vulgar Militia Saw.
        /// </summary>
        public static string DB_MAP_ENTRIES_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vulgar Militia Set.
        /// </summary>
        public static string DB_MAP_ENTRIES_VULGAR_MILITIA_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VULGAR_MILITIA_SET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vulgar Militia Shotel.
        /// </summary>
        public static string DB_MAP_ENTRIES_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vyke (Knight of the Roundtable).
        /// </summary>
        public static string DB_MAP_ENTRIES_VYKE_KNIGHT_OF_THE_ROUNDTABLE_2838263568_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VYKE_KNIGHT_OF_THE_ROUNDTABLE_2838263568_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vyke (Knight of the Roundtable).
        /// </summary>
        public static string DB_MAP_ENTRIES_VYKE_KNIGHT_OF_THE_ROUNDTABLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VYKE_KNIGHT_OF_THE_ROUNDTABLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vyke&apos;s Dragonbolt.
        /// </summary>
        public static string DB_MAP_ENTRIES_VYKES_DRAGONBOLT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VYKES_DRAGONBOLT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vyke&apos;s War Spear.
        /// </summary>
        public static string DB_MAP_ENTRIES_VYKES_WAR_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_VYKES_WAR_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wakizashi.
        /// </summary>
        public static string DB_MAP_ENTRIES_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAKIZASHI_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wandering Mausoleum.
        /// </summary>
        public static string DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_1452211490_DESC {
            // Several _DESC keys for this place return the same text and differ only by their
            // numeric segment. Merging them would change which map entries resolve to which key.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_1452211490_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wandering Mausoleum.
        /// </summary>
        public static string DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_2596602163_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_2596602163_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wandering Mausoleum.
        /// </summary>
        public static string DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_3766133592_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_3766133592_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wandering Mausoleum.
        /// </summary>
        public static string DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_4038306859_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_4038306859_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wandering Mausoleum.
        /// </summary>
        public static string DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_CONSECRATED_SNOWFIELD_1967074593_DESC {
            // This description returns the short name, while the matching NAME key returns the
            // longer name with the region in parentheses.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_CONSECRATED_SNOWFIELD_1967074593_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wandering Mausoleum (Consecrated Snowfield).
        /// </summary>
        public static string DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_CONSECRATED_SNOWFIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_CONSECRATED_SNOWFIELD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wandering Mausoleum.
        /// </summary>
        public static string DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wandering Mausoleum.
        /// </summary>
        public static string DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_WITH_BELL_1201029933_DESC {
            // As with the other mausoleum descriptions, the text is the short name, not the "(with
            // Bell)" form of the NAME key.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_WITH_BELL_1201029933_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wandering Mausoleum (with Bell).
        /// </summary>
        public static string DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_WITH_BELL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WANDERING_MAUSOLEUM_WITH_BELL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wandering Merchant.
        /// </summary>
        public static string DB_MAP_ENTRIES_WANDERING_MERCHANT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WANDERING_MERCHANT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wandering Noble&apos;s Ashes.
        /// </summary>
        public static string DB_MAP_ENTRIES_WANDERING_NOBLES_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WANDERING_NOBLES_ASHES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to War Counselor Iji (Smithing Master Iji).
        /// </summary>
        public static string DB_MAP_ENTRIES_WAR_COUNSELOR_IJI_SMITHING_MASTER_IJI_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAR_COUNSELOR_IJI_SMITHING_MASTER_IJI_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropped by the Death Rite Bird, upon being baptized, on a high ledge by the lake in the north-east area of the Forbidden Lands.
        ///
        ///
        ///Forbidden Lands (high ledge by the lake at night).
        /// </summary>
        public static string DB_MAP_ENTRIES_WAR_CRY_3377827051_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAR_CRY_3377827051_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to War Cry.
        /// </summary>
        public static string DB_MAP_ENTRIES_WAR_CRY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAR_CRY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropped by the Albinaurics inside the War-Dead Catacombs after defeating Gideon.
        ///
        ///Ground floor.
        ///First floor.
        ///Second floor.
        ///
        ///
        ///Talisman Pouch.
        /// </summary>
        public static string DB_MAP_ENTRIES_WAR_DEAD_CATACOMBS_592407759_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAR_DEAD_CATACOMBS_592407759_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to War-Dead Catacombs.
        /// </summary>
        public static string DB_MAP_ENTRIES_WAR_DEAD_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAR_DEAD_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Found in chest in the Cave of the Forlorn below Volcano Manor.
        ///
        ///
        ///Map Location: Volcano Manor.
        /// </summary>
        public static string DB_MAP_ENTRIES_WAR_SURGEON_SET_3093450767_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAR_SURGEON_SET_3093450767_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to War Surgeon Set.
        /// </summary>
        public static string DB_MAP_ENTRIES_WAR_SURGEON_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAR_SURGEON_SET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warhawk Ashes.
        /// </summary>
        public static string DB_MAP_ENTRIES_WARHAWK_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WARHAWK_ASHES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warhawk&apos;s Talon.
        /// </summary>
        public static string DB_MAP_ENTRIES_WARHAWKS_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WARHAWKS_TALON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warmaster&apos;s Shack.
        /// </summary>
        public static string DB_MAP_ENTRIES_WARMASTERS_SHACK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WARMASTERS_SHACK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warming Stone.
        /// </summary>
        public static string DB_MAP_ENTRIES_WARMING_STONE_3792044997_DESC {
            // The description text equals the display name. Callers that show both may display the
            // same words twice.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WARMING_STONE_3792044997_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warming Stone.
        /// </summary>
        public static string DB_MAP_ENTRIES_WARMING_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WARMING_STONE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warming Stone x2.
        /// </summary>
        public static string DB_MAP_ENTRIES_WARMING_STONE_X2_NAME {
            // The count suffix is part of the display name, so quantity variants are separate keys
            // rather than one name with a number added at run time.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WARMING_STONE_X2_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warming Stone x3.
        /// </summary>
        public static string DB_MAP_ENTRIES_WARMING_STONE_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WARMING_STONE_X3_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warped Axe.
        /// </summary>
        public static string DB_MAP_ENTRIES_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WARPED_AXE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warpick.
        /// </summary>
        public static string DB_MAP_ENTRIES_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WARPICK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warrior Jar Shard.
        /// </summary>
        public static string DB_MAP_ENTRIES_WARRIOR_JAR_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WARRIOR_JAR_SHARD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watchdogs Greatsword.
        /// </summary>
        public static string DB_MAP_ENTRIES_WATCHDOGS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WATCHDOGS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watchdog&apos;s Staff.
        /// </summary>
        public static string DB_MAP_ENTRIES_WATCHDOGS_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WATCHDOGS_STAFF_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Watchful Spirit.
        /// </summary>
        public static string DB_MAP_ENTRIES_WATCHFUL_SPIRIT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WATCHFUL_SPIRIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waterfall.
        /// </summary>
        public static string DB_MAP_ENTRIES_WATERFALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WATERFALL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waypoint Ruins Cellar Entrance.
        /// </summary>
        public static string DB_MAP_ENTRIES_WAYPOINT_RUINS_CELLAR_ENTRANCE_2978554708_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAYPOINT_RUINS_CELLAR_ENTRANCE_2978554708_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waypoint Ruins Cellar Entrance.
        /// </summary>
        public static string DB_MAP_ENTRIES_WAYPOINT_RUINS_CELLAR_ENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAYPOINT_RUINS_CELLAR_ENTRANCE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waypoint Ruins Cellar.
        /// </summary>
        public static string DB_MAP_ENTRIES_WAYPOINT_RUINS_CELLAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAYPOINT_RUINS_CELLAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waypoint Ruins.
        /// </summary>
        public static string DB_MAP_ENTRIES_WAYPOINT_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WAYPOINT_RUINS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weathered Dagger.
        /// </summary>
        public static string DB_MAP_ENTRIES_WEATHERED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEATHERED_DAGGER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weathered Straight Sword.
        /// </summary>
        public static string DB_MAP_ENTRIES_WEATHERED_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEATHERED_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weeping Evergaol.
        /// </summary>
        public static string DB_MAP_ENTRIES_WEEPING_EVERGAOL_2040384650_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEEPING_EVERGAOL_2040384650_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Weeping Evergaol.
        /// </summary>
        public static string DB_MAP_ENTRIES_WEEPING_EVERGAOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEEPING_EVERGAOL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Well Depths Door.
        /// </summary>
        public static string DB_MAP_ENTRIES_WELL_DEPTHS_DOOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_DEPTHS_DOOR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Well Depths Key.
        /// </summary>
        public static string DB_MAP_ENTRIES_WELL_DEPTHS_KEY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_DEPTHS_KEY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Well.
        /// </summary>
        public static string DB_MAP_ENTRIES_WELL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Well Pickled Turtle Neck.
        /// </summary>
        public static string DB_MAP_ENTRIES_WELL_PICKLED_TURTLE_NECK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WELL_PICKLED_TURTLE_NECK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to West Capital Rampart.
        /// </summary>
        public static string DB_MAP_ENTRIES_WEST_CAPITAL_RAMPART_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEST_CAPITAL_RAMPART_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to West Rampart.
        /// </summary>
        public static string DB_MAP_ENTRIES_WEST_RAMPART_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEST_RAMPART_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to West Windmill Pasture.
        /// </summary>
        public static string DB_MAP_ENTRIES_WEST_WINDMILL_PASTURE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WEST_WINDMILL_PASTURE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Western Nameless Mausoleum.
        /// </summary>
        public static string DB_MAP_ENTRIES_WESTERN_NAMELESS_MAUSOLEUM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WESTERN_NAMELESS_MAUSOLEUM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What Do You Want?.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHAT_DO_YOU_WANT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHAT_DO_YOU_WANT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dropped by the Sanctified Sentry once defeated during &quot;Interview with a Snitch.
        ///
        ///
        ///Limgrave (west of the Church of Dragon Communion, east of the lake house).
        /// </summary>
        public static string DB_MAP_ENTRIES_WHETSTONE_KNIFE_2640676871_DESC {
            // The opening quotation mark in this text has no closing one, and the string is
            // returned as stored. Formatting code must not rely on quotes being paired.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHETSTONE_KNIFE_2640676871_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whetstone Knife.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHETSTONE_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHETSTONE_KNIFE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whip.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHIP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whipping Hut.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHIPPING_HUT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHIPPING_HUT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whirl-o-Flame.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHIRL_O_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHIRL_O_FLAME_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Found behind a breakable wall inside of the Stormveil Castle Bowels during &quot;Where, O Where, Might Babai Be?&quot;.
        ///
        ///
        ///White Mask.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHITE_MASK_2965029724_DESC {
            // The quest title, with its own punctuation, sits inside quotation marks within the
            // string. Escaping for other formats, such as JSON or markup, is the caller's task.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHITE_MASK_2965029724_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to White Mask.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHITE_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHITE_MASK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bears &apos;Ere the Fog Cave after defeating Elder Lion to obtain (after reading the note).
        /// </summary>
        public static string DB_MAP_ENTRIES_WHITE_REED_SET_507587578_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHITE_REED_SET_507587578_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to White Reed Set.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHITE_REED_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHITE_REED_SET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whiteflesh Mushroom.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHITEFLESH_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHITEFLESH_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whiteflesh Mushroom x2.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHITEFLESH_MUSHROOM_X2_NAME {
            // The count suffixes x2 to x5 each have their own key. A count outside that range has
            // no entry here.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHITEFLESH_MUSHROOM_X2_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whiteflesh Mushroom x3.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHITEFLESH_MUSHROOM_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHITEFLESH_MUSHROOM_X3_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whiteflesh Mushroom x4.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHITEFLESH_MUSHROOM_X4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHITEFLESH_MUSHROOM_X4_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whiteflesh Mushroom x5.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHITEFLESH_MUSHROOM_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHITEFLESH_MUSHROOM_X5_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Whiteridge Road.
        /// </summary>
        public static string DB_MAP_ENTRIES_WHITERIDGE_ROAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WHITERIDGE_ROAD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windmill Heights.
        /// </summary>
        public static string DB_MAP_ENTRIES_WINDMILL_HEIGHTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINDMILL_HEIGHTS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windmill Village.
        /// </summary>
        public static string DB_MAP_ENTRIES_WINDMILL_VILLAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINDMILL_VILLAGE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windy Crystal Tear.
        /// </summary>
        public static string DB_MAP_ENTRIES_WINDY_CRYSTAL_TEAR_2229042609_DESC {
            // This description repeats the item name. The key's numeric segment is what separates
            // it from the NAME entry.
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINDY_CRYSTAL_TEAR_2229042609_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windy Crystal Tear.
        /// </summary>
        public static string DB_MAP_ENTRIES_WINDY_CRYSTAL_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_WINDY_CRYSTAL_TEAR_NAME", resourceCulture);
            }
        }
    }
}
