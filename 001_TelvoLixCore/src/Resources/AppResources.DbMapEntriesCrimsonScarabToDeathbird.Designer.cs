namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_CRIMSON_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SEED_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SEED_TALISMAN_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_SEEDS_TALISMEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_SEEDS_TALISMEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_TEAR_SCARAB_2270191683_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_TEAR_SCARAB_2270191683_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSON_TEAR_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSON_TEAR_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSONBURST_CRYSTAL_TEAR_4076838699_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSONBURST_CRYSTAL_TEAR_4076838699_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSONBURST_CRYSTAL_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSONBURST_CRYSTAL_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSONBURST_DRIED_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSONBURST_DRIED_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSONSPILL_CRYSTAL_TEAR_SPECKLED_HARDTEAR_560849904_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSONSPILL_CRYSTAL_TEAR_SPECKLED_HARDTEAR_560849904_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSONSPILL_CRYSTAL_TEAR_SPECKLED_HARDTEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSONSPILL_CRYSTAL_TEAR_SPECKLED_HARDTEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSONWHORL_BUBBLETEAR_3286473973_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSONWHORL_BUBBLETEAR_3286473973_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRIMSONWHORL_BUBBLETEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRIMSONWHORL_BUBBLETEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRISTALIAN_SPEAR_CRISTALIAN_RINGBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRISTALIAN_SPEAR_CRISTALIAN_RINGBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CROSS_MAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CROSS_MAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CROSS_MAP_NEW_CROSS_MAP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CROSS_MAP_NEW_CROSS_MAP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CROSS_NAGINATA_89869711_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CROSS_NAGINATA_89869711_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CROSS_NAGINATA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CROSS_NAGINATA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CROSSED_LEGS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CROSSED_LEGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CROSSED_TREE_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_ARMOR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_ARMOR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_AXE_SET_2885702451_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_AXE_SET_2885702451_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_AXE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_AXE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_FEATHER_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_FEATHER_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_HAMMER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_HAMMER_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_HORNSHIELD_4100902396_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_HORNSHIELD_4100902396_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_HORNSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_HORNSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_1243361143_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_1243361143_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_1506411226_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_1506411226_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_2008084178_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_2008084178_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_CRUCIBLE_KNIGHT_ORDOVIS_330669194_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_CRUCIBLE_KNIGHT_ORDOVIS_330669194_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_CRUCIBLE_KNIGHT_ORDOVIS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_CRUCIBLE_KNIGHT_ORDOVIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_DEVONIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_DEVONIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_MISBEGOTTEN_WARRIOR_242080681_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_MISBEGOTTEN_WARRIOR_242080681_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_MISBEGOTTEN_WARRIOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_MISBEGOTTEN_WARRIOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_SIRULIA_4046662163_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_SIRULIA_4046662163_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_SIRULIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNIGHT_SIRULIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNOT_122585175_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNOT_122585175_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_KNOT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_KNOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_SCALE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_SCALE_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_TREE_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_TREE_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_TREE_SET_4238651333_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_TREE_SET_4238651333_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUCIBLE_TREE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUCIBLE_TREE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUMBLING_BEAST_GRAVE_DEPTHS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUMBLING_BEAST_GRAVE_DEPTHS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUMBLING_BEAST_GRAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUMBLING_BEAST_GRAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUMBLING_FARUM_AZULA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUMBLING_FARUM_AZULA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRUSADE_INSIGNIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRUSADE_INSIGNIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_BARRAGE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_BARRAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_BUD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_BUD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_BURST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_BURST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_KNIFE_2700153763_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_KNIFE_2700153763_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_RELEASE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_RELEASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_SPEAR_3265562394_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_SPEAR_3265562394_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_STAFF_2719061236_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_STAFF_2719061236_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_SWORD_3369514637_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_SWORD_3369514637_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTAL_TORRENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTAL_TORRENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTALIAN_RINGBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTALIAN_RINGBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTALIAN_SPIRIT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTALIAN_SPIRIT_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CRYSTALLINE_WOODS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CRYSTALLINE_WOODS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CUCKOO_GLINTSTONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CUCKOO_GLINTSTONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CUCKOO_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CUCKOO_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CUCKOO_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CUCKOO_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CUCKOO_KNIGHT_RIDER_1980520716_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CUCKOO_KNIGHT_RIDER_1980520716_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CUCKOO_KNIGHT_RIDER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CUCKOO_KNIGHT_RIDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CUCKOO_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CUCKOO_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CUCKOOS_EVERGAOL_2952198351_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CUCKOOS_EVERGAOL_2952198351_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CUCKOOS_EVERGAOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CUCKOOS_EVERGAOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CURE_POISON_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CURE_POISON_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CURSEBLADE_ASCETIC_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CURSEBLADE_ASCETIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CURSEBLADE_LABIRITH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CURSEBLADE_LABIRITH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CURSEBLADE_MEERA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CURSEBLADE_MEERA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CURSEMARK_OF_DEATH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CURSEMARK_OF_DEATH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CURTSY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CURTSY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CURVED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CURVED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CURVED_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CURVED_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CURVED_SWORD_TALISMAN_345466790_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CURVED_SWORD_TALISMAN_345466790_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_CURVED_SWORD_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_CURVED_SWORD_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_D_HUNTER_OF_THE_DEAD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_D_HUNTER_OF_THE_DEAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_D_ROUND_TABLE_HOLD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_D_ROUND_TABLE_HOLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_D_ROUNDTABLE_HOLD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_D_ROUNDTABLE_HOLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAEDICARS_WOE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAEDICARS_WOE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAGGER_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAGGER_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAMAGED_GOLEM_1965880938_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAMAGED_GOLEM_1965880938_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAMAGED_GOLEM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAMAGED_GOLEM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DANCER_OF_RANAH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DANCER_OF_RANAH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DANCERS_CASTANETS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DANCERS_CASTANETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DANCING_BLADE_OF_RANAH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DANCING_BLADE_OF_RANAH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DANCING_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DANCING_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DANES_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DANES_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAPPLED_CURED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAPPLED_CURED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAPPLED_WHITE_CURED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAPPLED_WHITE_CURED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DARK_CHAMBER_ENTRANCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARK_CHAMBER_ENTRANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DARK_MOON_GREATSWORD_1102252836_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARK_MOON_GREATSWORD_1102252836_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DARK_MOON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARK_MOON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DARK_MOON_RING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARK_MOON_RING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DARKLIGHT_CATACOMBS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARKLIGHT_CATACOMBS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DARKNESS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DARKNESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DAWNSTRING_FIRE_GREASE_45069562_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DAWNSTRING_FIRE_GREASE_45069562_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEADLY_POISON_PERFUME_BOTTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEADLY_POISON_PERFUME_BOTTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_KNIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_KNIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_KNIGHTS_LONGHAFT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_KNIGHTS_LONGHAFT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_KNIGHTS_TWIN_AXES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_KNIGHTS_TWIN_AXES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_LIGHTNING_2276280327_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_LIGHTNING_2276280327_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_LIGHTNING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_LIGHTNING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_MASK_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_MASK_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_RITE_BIRD_1590880050_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_RITE_BIRD_1590880050_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_RITE_BIRD_1668099942_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_RITE_BIRD_1668099942_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_RITE_BIRD_1789938645_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_RITE_BIRD_1789938645_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_RITE_BIRD_775634904_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_RITE_BIRD_775634904_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_RITE_BIRD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_RITE_BIRD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_RITUAL_SPEAR_3810629330_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_RITUAL_SPEAR_3810629330_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATH_RITUAL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATH_RITUAL_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHBED_DRESS_2616303061_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHBED_DRESS_2616303061_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHBED_DRESS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHBED_DRESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_DEATHBIRD_1604697594_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_DEATHBIRD_1604697594_DESC", resourceCulture);
            }
        }
    }
}
