namespace TelvoLix.Core.Resources {
    
    
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_MALFORMED_DRAGON_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALFORMED_DRAGON_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALFORMED_STAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALFORMED_STAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALFUNCTIONING_ABDUCTOR_VIRGIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALFUNCTIONING_ABDUCTOR_VIRGIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALIKETH_THE_BLACK_BLADE_2564753079_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALIKETH_THE_BLACK_BLADE_2564753079_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALIKETH_THE_BLACK_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALIKETH_THE_BLACK_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALIKETHS_BLACK_BLADE_2442500955_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALIKETHS_BLACK_BLADE_2442500955_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MALIKETHS_BLACK_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MALIKETHS_BLACK_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAN_FLY_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAN_FLY_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAN_SERPENT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAN_SERPENT_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAN_SERPENTS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAN_SERPENTS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MANITS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MANITS_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MANOR_LOWER_LEVEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MANOR_LOWER_LEVEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MANOR_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MANOR_TOWERSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MANOR_UPPER_LEVEL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MANOR_UPPER_LEVEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MANSE_HALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MANSE_HALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MANTIS_BLADE_473898264_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MANTIS_BLADE_473898264_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MANTIS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MANTIS_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MANTLE_OF_THORNS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MANTLE_OF_THORNS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_ABYSSAL_WOODS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_ABYSSAL_WOODS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_AINSEL_RIVER_2372075909_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_AINSEL_RIVER_2372075909_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_AINSEL_RIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_AINSEL_RIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_ALTUS_PLATEAU_1837237590_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_ALTUS_PLATEAU_1837237590_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_ALTUS_PLATEAU_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_ALTUS_PLATEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_ALTUS_PLATEUR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_ALTUS_PLATEUR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_CAELID_1299664278_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_CAELID_1299664278_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_CAELID_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_CAELID_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_CONSECRATED_SNOWFIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_CONSECRATED_SNOWFIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_DEEPROOTH_DEPTHS_3359128687_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_DEEPROOTH_DEPTHS_3359128687_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_DEEPROOTH_DEPTHS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_DEEPROOTH_DEPTHS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_DRAGONBARROW_1922068041_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_DRAGONBARROW_1922068041_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_DRAGONBARROW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_DRAGONBARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_GRAVESITE_PLAIN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_GRAVESITE_PLAIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LAKE_OF_ROT_2819120729_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LAKE_OF_ROT_2819120729_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LAKE_OF_ROT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LAKE_OF_ROT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LEYNDELL_ROYAL_CAPITAL_1725842027_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LEYNDELL_ROYAL_CAPITAL_1725842027_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LEYNDELL_ROYAL_CAPITAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LEYNDELL_ROYAL_CAPITAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LIMGRAVE_EAST_642240832_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LIMGRAVE_EAST_642240832_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LIMGRAVE_EAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LIMGRAVE_EAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LIMGRAVE_WEST_869139178_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LIMGRAVE_WEST_869139178_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LIMGRAVE_WEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LIMGRAVE_WEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LIURNIA_EAST_1893126160_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LIURNIA_EAST_1893126160_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LIURNIA_EAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LIURNIA_EAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LIURNIA_NORTH_335412700_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LIURNIA_NORTH_335412700_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LIURNIA_NORTH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LIURNIA_NORTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_LIURNIA_WEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_LIURNIA_WEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_MOHGWYN_PALACE_3238146435_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_MOHGWYN_PALACE_3238146435_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_MOHGWYN_PALACE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_MOHGWYN_PALACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_MOUNTAINTOPS_OF_THE_GIANTS_EAST_3937315777_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_MOUNTAINTOPS_OF_THE_GIANTS_EAST_3937315777_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_MOUNTAINTOPS_OF_THE_GIANTS_EAST_4150262743_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_MOUNTAINTOPS_OF_THE_GIANTS_EAST_4150262743_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_MOUNTAINTOPS_OF_THE_GIANTS_EAST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_MOUNTAINTOPS_OF_THE_GIANTS_EAST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_MOUNTAINTOPS_OF_THE_GIANTS_WEST_3919729236_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_MOUNTAINTOPS_OF_THE_GIANTS_WEST_3919729236_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_MOUNTAINTOPS_OF_THE_GIANTS_WEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_MOUNTAINTOPS_OF_THE_GIANTS_WEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_MT_GELMIR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_MT_GELMIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_RAUH_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_RAUH_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_SCADU_ALTUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_SCADU_ALTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_SIOFRA_RIVER_364898903_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_SIOFRA_RIVER_364898903_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_SIOFRA_RIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_SIOFRA_RIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_SOUTHERN_SHORE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_SOUTHERN_SHORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_WEEPING_PENINSULA_2694360156_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_WEEPING_PENINSULA_2694360156_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MAP_WEEPING_PENINSULA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MAP_WEEPING_PENINSULA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARAIS_EXECUTIONERS_SWORD_119403478_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARAIS_EXECUTIONERS_SWORD_119403478_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARAIS_EXECUTIONERS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARAIS_EXECUTIONERS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARAIS_ROBE_MARAIS_MASK_465148927_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARAIS_ROBE_MARAIS_MASK_465148927_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARAIS_ROBE_MARAIS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARAIS_ROBE_MARAIS_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARGIT_THE_FELL_OMEN_3395098714_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARGIT_THE_FELL_OMEN_3395098714_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARGIT_THE_FELL_OMEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARGIT_THE_FELL_OMEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARGIT_THE_FELL_OMEN_ROUND_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARGIT_THE_FELL_OMEN_ROUND_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARIAS_ROBE_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARIAS_ROBE_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARIKA_STATUE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARIKA_STATUE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARIKAS_HAMMER_715991120_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARIKAS_HAMMER_715991120_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARIKAS_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARIKAS_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARIKAS_RUNE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARIKAS_RUNE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARIKAS_SCARSEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARIKAS_SCARSEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARIKAS_SORESEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARIKAS_SORESEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARIONETTE_SOLDIER_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARIONETTE_SOLDIER_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARIONETTE_SOLDIERS_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARIONETTE_SOLDIERS_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARRED_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARRED_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARRED_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARRED_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFEGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFEGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_1028454913_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_1028454913_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_1072860336_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_1072860336_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_1500123701_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_1500123701_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_1674799707_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_1674799707_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_1867148719_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_1867148719_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_2269784933_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_2269784933_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_2304621165_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_2304621165_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_2379269855_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_2379269855_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_2663048820_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_2663048820_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_2720379913_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_2720379913_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_2750983475_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_2750983475_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_2918485894_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_2918485894_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_2929809039_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_2929809039_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_2980284479_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_2980284479_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_3121493741_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_3121493741_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_3196275295_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_3196275295_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_327363080_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_327363080_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_3580397811_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_3580397811_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_3634896766_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_3634896766_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_3819712150_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_3819712150_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_382483597_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_382483597_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_3873650707_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_3873650707_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_4031088704_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_4031088704_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_458996059_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_458996059_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_554880191_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_554880191_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_610130490_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_610130490_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_807647039_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_807647039_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_845482342_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_845482342_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_883870605_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_883870605_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_890192294_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_890192294_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_CAPITAL_OF_ASH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_CAPITAL_OF_ASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_FISSURE_DEPTHS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_FISSURE_DEPTHS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_LAMENTERS_GAOL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_LAMENTERS_GAOL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_MANSE_HALL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_MANSE_HALL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_STONE_COFFING_FISSURE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_STONE_COFFING_FISSURE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MARTYR_EFFIGY_SUBTERRANEAN_SHUNNING_GROUNDS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MARTYR_EFFIGY_SUBTERRANEAN_SHUNNING_GROUNDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MASK_OF_CONFIDENCE_2829390485_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MASK_OF_CONFIDENCE_2829390485_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MASK_OF_CONFIDENCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MASK_OF_CONFIDENCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_MASS_OF_PUTRESCENCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_MASS_OF_PUTRESCENCE_NAME", resourceCulture);
            }
        }
    }
}
