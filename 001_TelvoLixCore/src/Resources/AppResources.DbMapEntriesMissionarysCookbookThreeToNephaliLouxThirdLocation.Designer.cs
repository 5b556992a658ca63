namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_6_4018311138_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_6_4018311138_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_7_2733517836_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_7_2733517836_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISSIONARYS_COOKBOOK_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISTWOOD_OUTSKIRTS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISTWOOD_OUTSKIRTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MISTWOOD_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MISTWOOD_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOHG_LORD_OF_BLOOD_3955432261_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOHG_LORD_OF_BLOOD_3955432261_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOHG_LORD_OF_BLOOD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOHG_LORD_OF_BLOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOHG_THE_OMEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOHG_THE_OMEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOHGS_GREAT_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOHGS_GREAT_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOHGS_SHACKLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOHGS_SHACKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOHGWYN_DYNASTY_MAUSOLEUM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOHGWYN_DYNASTY_MAUSOLEUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOHGWYNS_SACRED_SPEAR_979253735_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOHGWYNS_SACRED_SPEAR_979253735_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOHGWYNS_SACRED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOHGWYNS_SACRED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOLDMONGERS_BELL_BEARING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOLDMONGERS_BELL_BEARING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MONKS_FLAMEBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MONKS_FLAMEBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MONKS_FLAMEMACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MONKS_FLAMEMACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MONKS_MISSIVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MONKS_MISSIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MONKS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MONKS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MONUMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MONUMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOON_OF_NOKSTELLA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOON_OF_NOKSTELLA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOONFOLK_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOONFOLK_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOONFOLK_RUINS_STAKE_OF_MARIKA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOONFOLK_RUINS_STAKE_OF_MARIKA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOONGRUM_CARIAN_KNIGHT_2755522042_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOONGRUM_CARIAN_KNIGHT_2755522042_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOONGRUM_CARIAN_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOONGRUM_CARIAN_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOONLIGHT_ALTAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOONLIGHT_ALTAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOONRITHYLL_CARIAN_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOONRITHYLL_CARIAN_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOONRITHYLLS_KNIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOONRITHYLLS_KNIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOONVEIL_KATANA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOONVEIL_KATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOONVEIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOONVEIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOORTH_HIGHWAY_SOUTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOORTH_HIGHWAY_SOUTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOORTH_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOORTH_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MORGOTT_THE_OMEN_KING_248749716_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MORGOTT_THE_OMEN_KING_248749716_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MORGOTT_THE_OMEN_KING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MORGOTT_THE_OMEN_KING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MORGOTTS_CURSED_SWORD_3238980822_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MORGOTTS_CURSED_SWORD_3238980822_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MORGOTTS_CURSED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MORGOTTS_CURSED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MORGOTTS_GREAT_RUNE_1586739043_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MORGOTTS_GREAT_RUNE_1586739043_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MORGOTTS_GREAT_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MORGOTTS_GREAT_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MORNE_MOANGRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MORNE_MOANGRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MORNE_TUNNEL_3296267013_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MORNE_TUNNEL_3296267013_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MORNE_TUNNEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MORNE_TUNNEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MORNING_STAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MORNING_STAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOTTLED_NECKLACE_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOTTLED_NECKLACE_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOTTLED_NECKLACE_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOTTLED_NECKLACE_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MOTTLED_NECKLACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MOTTLED_NECKLACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MULTILAYERED_RING_OF_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MULTILAYERED_RING_OF_LIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MURKWATER_CATACOMBS_4053600315_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MURKWATER_CATACOMBS_4053600315_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MURKWATER_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MURKWATER_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MURKWATER_CAVE_3807038946_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MURKWATER_CAVE_3807038946_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MURKWATER_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MURKWATER_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MURKWATER_COAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MURKWATER_COAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MUSHROOM_2159301559_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MUSHROOM_2159301559_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MUSHROOM_234393673_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MUSHROOM_234393673_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MUSHROOM_2709244536_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MUSHROOM_2709244536_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MUSHROOM_ARMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MUSHROOM_ARMOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MUSHROOM_CROWN_221703715_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MUSHROOM_CROWN_221703715_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MUSHROOM_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MUSHROOM_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MUSHROOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MUSHROOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MUSHROOM_SELLERS_BELL_BEARING_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MUSHROOM_SELLERS_BELL_BEARING_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MUSHROOM_SELLERS_BELL_BEARING_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MUSHROOM_SELLERS_BELL_BEARING_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MUSHROOM_SET_1171956375_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MUSHROOM_SET_1171956375_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MUSHROOM_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MUSHROOM_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MY_LORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MY_LORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MY_THANKS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MY_THANKS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NAGAKIBA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NAGAKIBA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NAMELESS_WHITE_MASK_163892750_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NAMELESS_WHITE_MASK_163892750_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NAMELESS_WHITE_MASK_3173861002_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NAMELESS_WHITE_MASK_3173861002_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NAMELESS_WHITE_MASK_43551027_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NAMELESS_WHITE_MASK_43551027_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NAMELESS_WHITE_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NAMELESS_WHITE_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NANAYAS_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NANAYAS_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1002250477_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1002250477_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1112315676_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1112315676_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1124830451_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1124830451_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1155284304_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1155284304_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1184531209_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1184531209_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1620791523_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1620791523_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1849504164_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1849504164_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1875643837_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1875643837_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1885880660_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1885880660_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1897864092_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1897864092_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1915682573_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1915682573_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1958482308_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1958482308_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1986311487_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_1986311487_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2022712975_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2022712975_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2244741077_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2244741077_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2329708652_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2329708652_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2780292763_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2780292763_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2899624406_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2899624406_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2981549825_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2981549825_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2994703979_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_2994703979_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3219655613_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3219655613_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3295022040_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3295022040_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3391596695_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3391596695_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3439315162_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3439315162_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3467301925_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3467301925_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3487403757_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3487403757_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3503285746_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3503285746_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3522388530_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3522388530_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3555636428_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3555636428_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3719239555_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3719239555_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_372119786_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_372119786_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3722252796_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3722252796_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3725277029_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3725277029_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3935911263_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3935911263_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3955330041_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_3955330041_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_4068119005_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_4068119005_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_4100378649_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_4100378649_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_4147316206_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_4147316206_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_552707685_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_552707685_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_616562269_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_616562269_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_974434784_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_974434784_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NASCENT_BUTTERFLY_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NASCENT_BUTTERFLY_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NECROMANCER_GARRIS_2067005610_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NECROMANCER_GARRIS_2067005610_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NECROMANCER_GARRIS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NECROMANCER_GARRIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NECTARBLOOD_BURGEON_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NECTARBLOOD_BURGEON_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NEEDLE_KNIGHT_LEDA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEEDLE_KNIGHT_LEDA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NEMUNS_RUNE_X5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEMUNS_RUNE_X5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_NEPHALI_LOUX_3RD_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_NEPHALI_LOUX_3RD_LOCATION_NAME", resourceCulture);
            }
        }
    }
}
