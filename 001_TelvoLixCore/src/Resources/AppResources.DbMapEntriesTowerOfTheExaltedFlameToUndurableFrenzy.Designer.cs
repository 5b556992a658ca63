namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_MAP_ENTRIES_TOWER_OF_THE_EXALTED_FLAME_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOWER_OF_THE_EXALTED_FLAME_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOXIC_MOSSLING_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOXIC_MOSSLING_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TOXIC_MUSHROOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TOXIC_MUSHROOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRANSPORTER_TRAP_CHEST_1289994655_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRANSPORTER_TRAP_CHEST_1289994655_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRANSPORTER_TRAP_CHEST_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRANSPORTER_TRAP_CHEST_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRAVELERS_SET_622187981_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRAVELERS_SET_622187981_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRAVELERS_SET_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRAVELERS_SET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRAVELING_MAIDEN_ARMOR_SET_1861503693_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRAVELING_MAIDEN_ARMOR_SET_1861503693_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRAVELING_MAIDEN_ARMOR_SET_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRAVELING_MAIDEN_ARMOR_SET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREE_SENTINEL_1589722233_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREE_SENTINEL_1589722233_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREE_SENTINEL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREE_SENTINEL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREE_SENTINEL_SET_786267302_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREE_SENTINEL_SET_786267302_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREE_SENTINEL_SET_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREE_SENTINEL_SET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREE_SURCOAT_999192259_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREE_SURCOAT_999192259_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREE_SURCOAT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREE_SURCOAT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREE_WORSHIP_PASSAGE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREE_WORSHIP_PASSAGE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREE_WORSHIP_SANCTUM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREE_WORSHIP_SANCTUM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TREESPEAR_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TREESPEAR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILLY_1706461848_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILLY_1706461848_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILLY_2076791043_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILLY_2076791043_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILLY_2525915578_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILLY_2525915578_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILLY_31950977_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILLY_31950977_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILLY_3209633361_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILLY_3209633361_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILLY_362407300_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILLY_362407300_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_100749860_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_100749860_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_1055448100_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_1055448100_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_1096749434_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_1096749434_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_110495471_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_110495471_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_1169252206_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_1169252206_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_1200935825_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_1200935825_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_1242718878_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_1242718878_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_1405672547_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_1405672547_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_1453697041_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_1453697041_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_1714149982_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_1714149982_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_1831608765_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_1831608765_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_184648505_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_184648505_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_1881739525_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_1881739525_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_1994576878_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_1994576878_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_2028695257_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_2028695257_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_202938505_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_202938505_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_2078574214_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_2078574214_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_2100249709_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_2100249709_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_2215178068_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_2215178068_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_224824424_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_224824424_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_2419713540_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_2419713540_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_2473767512_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_2473767512_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_2511958195_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_2511958195_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_2601573288_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_2601573288_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_2747203834_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_2747203834_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_2845414741_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_2845414741_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_2929407845_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_2929407845_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3021865868_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3021865868_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3102155223_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3102155223_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3113157868_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3113157868_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3115621789_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3115621789_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3136033418_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3136033418_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3194056248_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3194056248_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3212795766_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3212795766_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3255941093_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3255941093_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3312608182_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3312608182_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3332164439_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3332164439_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3383811679_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3383811679_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3424127698_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3424127698_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3459130507_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3459130507_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3653609785_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3653609785_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3683787705_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3683787705_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_372005612_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_372005612_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3739039036_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3739039036_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3825406672_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3825406672_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3908185454_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3908185454_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_3963372427_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_3963372427_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_4059612933_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_4059612933_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_4130491792_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_4130491792_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_414097927_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_414097927_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_4150869637_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_4150869637_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_4160978655_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_4160978655_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_61071241_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_61071241_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_71822461_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_71822461_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_742183376_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_742183376_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_860292400_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_860292400_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_906172761_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_906172761_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRINAS_LILY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRINAS_LILY_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TRIPLE_RING_OF_LIGHT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TRIPLE_RING_OF_LIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TROLL_4_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TROLL_4_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TROLL_KNIGHT_ECHO_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TROLL_KNIGHT_ECHO_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TROLL_KNIGHT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TROLL_KNIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TROLL_KNIGHT_SWORD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TROLL_KNIGHT_SWORD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TROLL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TROLL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TROLLS_GOLDEN_SWORD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TROLLS_GOLDEN_SWORD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TROLLS_HAMMER_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TROLLS_HAMMER_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TUNNEL_TO_POISON_SWAMP_NORTH_OF_MOORTH_RUINS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TUNNEL_TO_POISON_SWAMP_NORTH_OF_MOORTH_RUINS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TURTLE_NECK_MEAT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TURTLE_NECK_MEAT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWIGGY_CRACKED_TEAR_CRIMSON_CRYSTAL_TEAR_2980755768_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWIGGY_CRACKED_TEAR_CRIMSON_CRYSTAL_TEAR_2980755768_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWIGGY_CRACKED_TEAR_CRIMSON_CRYSTAL_TEAR_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWIGGY_CRACKED_TEAR_CRIMSON_CRYSTAL_TEAR_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWIN_BLADE_GARGOYLE_645135683_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWIN_BLADE_GARGOYLE_645135683_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWIN_BLADE_GARGOYLE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWIN_BLADE_GARGOYLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWIN_MAIDEN_HUSKS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWIN_MAIDEN_HUSKS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWINBIRD_KITE_SHIELD_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWINBLADE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWINBLADE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWINBLADE_TALISMAN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWINBLADE_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWINNED_ARMOR_SET_3398399783_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWINNED_ARMOR_SET_3398399783_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWINNED_ARMOR_SET_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWINNED_ARMOR_SET_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWINNED_KNIGHT_SWORDS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWINSAGE_GLINTSTONE_CROWN_490987688_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWINSAGE_GLINTSTONE_CROWN_490987688_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWINSAGE_GLINTSTONE_CROWN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWINSAGE_GLINTSTONE_CROWN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWINSAGE_SORCERER_ASHES_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWINSAGE_SORCERER_ASHES_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWO_FINGERS_HEIRLOOM_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWO_FINGERS_HEIRLOOM_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWO_FINGERS_PRAYERBOOK_1017967297_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWO_FINGERS_PRAYERBOOK_1017967297_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWO_FINGERS_PRAYERBOOK_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWO_FINGERS_PRAYERBOOK_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWO_HANDED_SWORD_TALISMAN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWO_HANDED_SWORD_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_TWO_HEADED_TURTLE_TALISMAN_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_TWO_HEADED_TURTLE_TALISMAN_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_UCHIGATANA_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UCHIGATANA_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_UHL_PALACE_RUINS_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UHL_PALACE_RUINS_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_UHL_PALACE_SUMMONING_POOL_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UHL_PALACE_SUMMONING_POOL_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ULCERATED_TREE_SPIRIT_2471803720_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ULCERATED_TREE_SPIRIT_2471803720_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ULCERATED_TREE_SPIRIT_2704972329_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ULCERATED_TREE_SPIRIT_2704972329_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ULCERATED_TREE_SPIRIT_299095643_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ULCERATED_TREE_SPIRIT_299095643_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_ULCERATED_TREE_SPIRIT_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ULCERATED_TREE_SPIRIT_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_UNALLOYED_GOLD_NEEDLE_3969097723_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNALLOYED_GOLD_NEEDLE_3969097723_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_UNALLOYED_GOLD_NEEDLE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNALLOYED_GOLD_NEEDLE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_UNDERGROUND_CRYPT_PASSAGE_2975328401_DESC
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNDERGROUND_CRYPT_PASSAGE_2975328401_DESC", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_UNDERGROUND_CRYPT_PASSAGE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNDERGROUND_CRYPT_PASSAGE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_UNDERGROUND_ROADSIDE_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNDERGROUND_ROADSIDE_NAME", resourceCulture);
            }
        }

        public static string DB_MAP_ENTRIES_UNDURABLE_FRENZY_NAME
        {
            get
            {
                return ResourceManager.GetString("DB_MAP_ENTRIES_UNDURABLE_FRENZY_NAME", resourceCulture);
            }
        }
    }
}
