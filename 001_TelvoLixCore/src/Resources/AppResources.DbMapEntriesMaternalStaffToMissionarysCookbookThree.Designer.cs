namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_MATERNAL_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MATERNAL_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAUSOLEUM_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAUSOLEUM_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAUSOLEUM_COFFIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAUSOLEUM_COFFIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAUSOLEUM_COMPOUND_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAUSOLEUM_COMPOUND_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAUSOLEUM_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAUSOLEUM_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAUSOLEUM_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAUSOLEUM_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAUSOLEUM_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAUSOLEUM_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAUSOLEUM_TROLL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAUSOLEUM_TROLL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAY_THE_BEST_WIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAY_THE_BEST_WIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MEAT_PEDDLERS_BELL_BEARING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEAT_PEDDLERS_BELL_BEARING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MEDICINE_PEDDLERS_BELL_BEARING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEDICINE_PEDDLERS_BELL_BEARING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MEETING_MAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEETING_MAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MELINA_EAST_RAYA_LUCARIA_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MELINA_EAST_RAYA_LUCARIA_GATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MELTED_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MELTED_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MEMORY_OF_GRACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY_OF_GRACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MEMORY_SLOT_312207904_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY_SLOT_312207904_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MEMORY_SLOT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY_SLOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MEMORY_STONE_1290964139_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY_STONE_1290964139_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MEMORY_STONE_2391718062_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY_STONE_2391718062_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MEMORY_STONE_2974782626_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY_STONE_2974782626_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MEMORY_STONE_907066684_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY_STONE_907066684_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MEMORY_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MEMORY_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MENDING_RUNE_OF_PERFECT_ORDER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MENDING_RUNE_OF_PERFECT_ORDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MENDING_RUNE_OF_THE_DEATH_PRINCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MENDING_RUNE_OF_THE_DEATH_PRINCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MENDING_RUNE_OF_THE_FELL_CURSE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MENDING_RUNE_OF_THE_FELL_CURSE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MERCHANT_KALÉ_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MERCHANT_KALÉ_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MESSAGE_FROM_LEDA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MESSAGE_FROM_LEDA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MESSMER_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MESSMER_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MESSMER_SOLDIER_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MESSMER_SOLDIER_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MESSMER_SOLDIER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MESSMER_SOLDIER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MESSMER_SOLDIERS_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MESSMER_SOLDIERS_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MESSMER_SOLDIERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MESSMER_SOLDIERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MESSMER_THE_IMPALER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MESSMER_THE_IMPALER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MESSMERFIRE_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MESSMERFIRE_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MESSMERS_DARK_CHAMBER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MESSMERS_DARK_CHAMBER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MESSMERS_KINDLING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MESSMERS_KINDLING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_METEOR_BOLT_X5_2721553191_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_METEOR_BOLT_X5_2721553191_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_METEOR_BOLT_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_METEOR_BOLT_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_METEORIC_ORE_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_METEORIC_ORE_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_METEORITE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_METEORITE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_METEORITE_OF_ASTEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_METEORITE_OF_ASTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_METEORITE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_METEORITE_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_METYR_MOTHER_OF_FINGERS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_METYR_MOTHER_OF_FINGERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIDRA_LORD_OF_FRENZIED_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIDRA_LORD_OF_FRENZIED_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIDRA_LORD_OF_THE_FRENZIED_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIDRA_LORD_OF_THE_FRENZIED_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIDRAS_LIBRARY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIDRAS_LIBRARY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MILADY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILADY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MILLICENT_2466614284_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILLICENT_2466614284_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MILLICENT_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILLICENT_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MILLICENT_6TH_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILLICENT_6TH_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MILLICENT_FIFTH_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILLICENT_FIFTH_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MILLICENT_FOURTH_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILLICENT_FOURTH_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MILLICENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILLICENT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_MILLICENT_THIRD_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILLICENT_THIRD_LOCATION_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_MILLICENTS_PROSTHESIS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILLICENTS_PROSTHESIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MILOS_DUNG_EATER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILOS_DUNG_EATER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MILOS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MILOS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MILOS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIMIC_TEAR_4084569162_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIMIC_TEAR_4084569162_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIMIC_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIMIC_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIMICS_VEIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIMICS_VEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MINIATURE_RANNI_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MINIATURE_RANNI_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MINOR_DRAGON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MINOR_DRAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MINOR_ERDTREE_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MINOR_ERDTREE_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MINOR_ERDTREE_CATACOMBS_4050866275_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MINOR_ERDTREE_CATACOMBS_4050866275_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MINOR_ERDTREE_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MINOR_ERDTREE_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MINOR_ERDTREE_CHURCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MINOR_ERDTREE_CHURCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MINOR_ERDTREE_MT_GELMIR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MINOR_ERDTREE_MT_GELMIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MINOR_ERDTREE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MINOR_ERDTREE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MINOR_ERDTREE_WEEPING_PENINSULA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MINOR_ERDTREE_WEEPING_PENINSULA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELAS_LILY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELAS_LILY_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELAS_LILY_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAN_KNIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAN_KNIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_CROSS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_CROSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_GREAT_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_GREAT_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_HALIGTREE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_HALIGTREE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_HALIGTREE_PORTAL_2986264953_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_HALIGTREE_PORTAL_2986264953_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_HALIGTREE_PORTAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_HALIGTREE_PORTAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_106921350_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_106921350_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_1079778050_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_1079778050_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_1334648973_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_1334648973_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_166670442_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_166670442_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_1687749801_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_1687749801_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_1725938416_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_1725938416_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_1784594743_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_1784594743_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_1863440306_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_1863440306_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_2265862113_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_2265862113_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_2310921228_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_2310921228_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_3021750666_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_3021750666_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_3033432931_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_3033432931_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_3464985165_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_3464985165_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_3838227692_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_3838227692_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_4047649637_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_4047649637_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_4077159740_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_4077159740_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_850849104_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_850849104_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_880619451_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_880619451_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_909776471_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_909776471_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_NASCENT_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_NASCENT_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_LILY_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_LILY_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIQUELLAS_NEEDLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIQUELLAS_NEEDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIRAGE_RISE_3135746865_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIRAGE_RISE_3135746865_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIRAGE_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIRAGE_RISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIRAGE_RISE_PUZZLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIRAGE_RISE_PUZZLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIRANDA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIRANDA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIRANDA_SPROUT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIRANDA_SPROUT_ASHES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_MIRANDA_THE_BLIGHTED_BLOOM_1289346907_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIRANDA_THE_BLIGHTED_BLOOM_1289346907_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIRANDA_THE_BLIGHTED_BLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIRANDA_THE_BLIGHTED_BLOOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIRDA_LORD_OF_THE_FRENZIED_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIRDA_LORD_OF_THE_FRENZIED_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIRIAMS_VANISHING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIRIAMS_VANISHING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MIRIEL_PASTOR_OF_VOWS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MIRIEL_PASTOR_OF_VOWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISBEGOTTEN_CRUSADER_1306095550_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISBEGOTTEN_CRUSADER_1306095550_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISBEGOTTEN_CRUSADER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISBEGOTTEN_CRUSADER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISBEGOTTEN_SHORTBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISBEGOTTEN_SHORTBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISÉRICORDE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISÉRICORDE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISSIONARY_COOKBOOK_4_831312279_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARY_COOKBOOK_4_831312279_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISSIONARY_COOKBOOK_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARY_COOKBOOK_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_1_2795790589_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_1_2795790589_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_2_2303951956_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_2_2303951956_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_3_3345832985_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_3_3345832985_DESC", resourceCulture);
            }
        }
    }
}
