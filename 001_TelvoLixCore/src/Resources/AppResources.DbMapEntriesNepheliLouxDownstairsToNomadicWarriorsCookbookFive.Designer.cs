namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen lokalisierter Zeichenfolgen usw.
    /// </summary>
    public partial class AppResources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nepheli Loux Downstairs ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NEPHELI_LOUX_DOWNSTAIRS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEPHELI_LOUX_DOWNSTAIRS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nepheli Loux Library ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NEPHELI_LOUX_LIBRARY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEPHELI_LOUX_LIBRARY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nepheli Loux ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NEPHELI_LOUX_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEPHELI_LOUX_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nepheli Loux Puppet ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NEPHELI_LOUX_PUPPET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEPHELI_LOUX_PUPPET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nepheli Loux Throne Room ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NEPHELI_LOUX_THRONE_ROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEPHELI_LOUX_THRONE_ROOM_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nepheli&apos;s Quest – Marionette or Human? ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NEPHELIS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEPHELIS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NEUTRALIZING_BOLUSES_1403035076_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEUTRALIZING_BOLUSES_1403035076_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neutralizing Boluses ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NEUTRALIZING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEUTRALIZING_BOLUSES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Neutralizing Boluses x1 ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NEUTRALIZING_BOLUSES_X1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEUTRALIZING_BOLUSES_X1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NIGHT_CAVALRY_1329364310_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHT_CAVALRY_1329364310_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Night Cavalry ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NIGHT_CAVALRY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHT_CAVALRY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Night&apos;s Comet ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NIGHT_COMET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHT_COMET_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Night&apos;s Maiden&apos;s Mist ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NIGHT_MAIDENS_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHT_MAIDENS_MIST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Night&apos;s Set ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHT_SET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Night&apos;s Shard ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NIGHT_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHT_SHARD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nightmaiden, Swordstress Puppets ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NIGHTMAIDEN_SWORDSTRESS_PUPPETS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTMAIDEN_SWORDSTRESS_PUPPETS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nightrider Flail ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NIGHTRIDER_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTRIDER_FLAIL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nightrider Glaive ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NIGHTRIDER_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTRIDER_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NIGHTS_CAVALRY_2102063806_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTS_CAVALRY_2102063806_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NIGHTS_CAVALRY_2963607867_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTS_CAVALRY_2963607867_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NIGHTS_CAVALRY_3753012457_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTS_CAVALRY_3753012457_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NIGHTS_CAVALRY_415929185_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTS_CAVALRY_415929185_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NIGHTS_CAVALRY_659778452_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTS_CAVALRY_659778452_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Night&apos;s Cavalry ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NIGHTS_CAVALRY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTS_CAVALRY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NIGHTS_CAVALRY_SET_332836396_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTS_CAVALRY_SET_332836396_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Night&apos;s Cavalry&apos;s Set ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NIGHTS_CAVALRY_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTS_CAVALRY_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NIGHTS_CAVALRY_WEEPING_PENINSULA_2648207716_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTS_CAVALRY_WEEPING_PENINSULA_2648207716_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Night&apos;s Cavalry - Weeping Peninsula ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NIGHTS_CAVALRY_WEEPING_PENINSULA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTS_CAVALRY_WEEPING_PENINSULA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Night&apos;s Sacred Ground ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NIGHTS_SACRED_GROUND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NIGHTS_SACRED_GROUND_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Ninth Mt. Gelmir Campsite ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NINTH_MT_GELMIR_CAMPSITE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NINTH_MT_GELMIR_CAMPSITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NO_SKILL_1940870615_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NO_SKILL_1940870615_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die No Skill ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NO_SKILL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NO_SKILL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Noble Armor Set ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOBLE_ARMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOBLE_ARMOR_SET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Noble Ghost ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOBLE_GHOST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOBLE_GHOST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Noble Presence ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOBLE_PRESENCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOBLE_PRESENCE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Noble Sorcerer&apos;s Ashes ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOBLE_SORCERER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOBLE_SORCERER_ASHES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Noble&apos;s Estoc ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOBLES_ESTOC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOBLES_ESTOC_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOBLES_SET_2488404850_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOBLES_SET_2488404850_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Noble&apos;s Set ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOBLES_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOBLES_SET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Noble&apos;s Slender Sword ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOBLES_SLENDER_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOBLES_SLENDER_SWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nod in Thought ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOD_IN_THOUGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOD_IN_THOUGHT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nokron, Eternal City ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOKRON_ETERNAL_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOKRON_ETERNAL_CITY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nokron Martyr Effigy ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOKRON_MARTYR_EFFIGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOKRON_MARTYR_EFFIGY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nokron Stake of Marika ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOKRON_STAKE_OF_MARIKA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOKRON_STAKE_OF_MARIKA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nokstella, Eternal City ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOKSTELLA_ETERNAL_CITY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOKSTELLA_ETERNAL_CITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOKSTELLA_SUMMONING_POOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOKSTELLA_SUMMONING_POOL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nokstella, Waterfall Basin ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOKSTELLA_WATERFALL_BASIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOKSTELLA_WATERFALL_BASIN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomad Ashes ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMAD_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMAD_ASHES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant - Caelid ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANT_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANT_CAELID_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant - Liurna Lake shore ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANT_LIURNA_LAKE_SHORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANT_LIURNA_LAKE_SHORE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant - Mt. Gelmir ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANT_MT_GELMIR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANT_MT_GELMIR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant - North Limgrave ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANT_NORTH_LIMGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANT_NORTH_LIMGRAVE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant - North Liurna ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANT_NORTH_LIURNA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANT_NORTH_LIURNA_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant&apos;s Set ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANT_SET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant - Weeping Peninsula ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANT_WEEPING_PENINSULA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANT_WEEPING_PENINSULA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_1_4220782615_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_1_4220782615_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant&apos;s Bell Bearing (1) ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_2_3715859365_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_2_3715859365_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant&apos;s Bell Bearing (2) ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_3_2112644644_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_3_2112644644_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant&apos;s Bell Bearing (3) ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_4_1485257208_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_4_1485257208_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant&apos;s Bell Bearing (4) ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_5_2999346113_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_5_2999346113_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant&apos;s Bell Bearing (5) ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_6_225684600_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_6_225684600_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant&apos;s Bell Bearing (6) ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_7_861332880_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_7_861332880_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant&apos;s Bell Bearing (7) ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_8_2677338096_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_8_2677338096_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant&apos;s Bell Bearing (8) ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_8_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_8_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_9_615275771_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_9_615275771_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Merchant&apos;s Bell Bearing (9) ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_9_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_MERCHANTS_BELL_BEARINGS_9_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [1] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_10_1198199428_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_10_1198199428_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [10] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_10_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_10_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_11_2017862165_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_11_2017862165_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [11] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_11_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_11_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_12_3425431912_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_12_3425431912_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [12] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_12_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_12_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_13_2860648469_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_13_2860648469_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [13] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_13_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_13_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_14_2127901703_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_14_2127901703_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [14] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_14_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_14_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_15_3134092990_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_15_3134092990_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [15] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_15_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_15_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_16_562798734_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_16_562798734_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [16] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_16_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_16_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_17_3075615550_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_17_3075615550_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [17] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_17_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_17_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_18_3155061763_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_18_3155061763_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [18] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_18_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_18_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [19] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_19_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_19_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_2_2019836130_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_2_2019836130_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [2] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_20_2979654101_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_20_2979654101_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [20] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_20_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_20_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_21_237774444_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_21_237774444_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [21] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_21_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_21_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_22_2301254846_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_22_2301254846_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [22] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_22_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_22_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [23] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_23_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_23_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_24_215410403_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_24_215410403_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [24] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_24_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_24_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_3_2184509324_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_3_2184509324_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [3] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_4_2304423251_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_4_2304423251_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [4] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_5_1348188321_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_5_1348188321_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Nomadic Warrior&apos;s Cookbook [5] ähnelt.
        /// </summary>
        public static string DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NOMADIC_WARRIORS_COOKBOOK_5_NAME", resourceCulture);
            }
        }
    }
}
