namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ARMOR_RADIANT_GOLD_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_GOLD_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGGED_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGGED_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGGED_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGGED_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGGED_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGGED_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGGED_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGGED_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGGED_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGGED_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGGED_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGGED_GLOVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGGED_HAT_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGGED_HAT_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGGED_HAT_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGGED_HAT_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGGED_HAT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGGED_HAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGGED_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGGED_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGGED_LOINCLOTH_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGGED_LOINCLOTH_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGGED_LOINCLOTH_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGGED_LOINCLOTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGING_WOLF_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGING_WOLF_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGING_WOLF_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGING_WOLF_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGING_WOLF_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGING_WOLF_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGING_WOLF_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGING_WOLF_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGING_WOLF_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGING_WOLF_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGING_WOLF_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGING_WOLF_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGING_WOLF_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGING_WOLF_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGING_WOLF_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGING_WOLF_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGING_WOLF_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGING_WOLF_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAGING_WOLF_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAGING_WOLF_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAPTORS_BLACK_FEATHERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAPTORS_BLACK_FEATHERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAPTORS_BLACK_FEATHERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAPTORS_BLACK_FEATHERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAYA_LUCARIAN_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAYA_LUCARIAN_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAYA_LUCARIAN_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAYA_LUCARIAN_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAYA_LUCARIAN_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAYA_LUCARIAN_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAYA_LUCARIAN_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAYA_LUCARIAN_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAYA_LUCARIAN_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAYA_LUCARIAN_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAYA_LUCARIAN_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAYA_LUCARIAN_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAYA_LUCARIAN_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAYA_LUCARIAN_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RAYA_LUCARIAN_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RAYA_LUCARIAN_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_REDMANE_KNIGHT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_REDMANE_KNIGHT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_REDMANE_KNIGHT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_REDMANE_KNIGHT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_REDMANE_KNIGHT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_REDMANE_KNIGHT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_REDMANE_KNIGHT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_REDMANE_KNIGHT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_REDMANE_KNIGHT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_REDMANE_KNIGHT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_REDMANE_KNIGHT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_REDMANE_KNIGHT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_REDMANE_KNIGHT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_REDMANE_KNIGHT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_REDMANE_KNIGHT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_REDMANE_KNIGHT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_REDMANE_KNIGHT_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_REDMANE_KNIGHT_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_REDMANE_KNIGHT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_REDMANE_KNIGHT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_REDMANE_SURCOAT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_REDMANE_SURCOAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_REDMANE_SURCOAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_REDMANE_SURCOAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RONINS_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RONINS_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RONINS_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RONINS_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RONINS_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RONINS_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RONINS_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RONINS_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RONINS_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RONINS_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RONINS_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RONINS_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RONINS_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RONINS_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RONINS_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RONINS_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROTTEN_DUELIST_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROTTEN_DUELIST_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROTTEN_DUELIST_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROTTEN_DUELIST_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROTTEN_DUELIST_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROTTEN_DUELIST_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROTTEN_DUELIST_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROTTEN_DUELIST_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROTTEN_GRAVEKEEPER_CLOAK_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROTTEN_GRAVEKEEPER_CLOAK_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROTTEN_GRAVEKEEPER_CLOAK_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROTTEN_GRAVEKEEPER_CLOAK_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROTTEN_GRAVEKEEPER_CLOAK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROTTEN_GRAVEKEEPER_CLOAK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROTTEN_GRAVEKEEPER_CLOAK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROTTEN_GRAVEKEEPER_CLOAK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_KNIGHT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_KNIGHT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_KNIGHT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_KNIGHT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_KNIGHT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_KNIGHT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_KNIGHT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_KNIGHT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_KNIGHT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_KNIGHT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_KNIGHT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_KNIGHT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_KNIGHT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_KNIGHT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_KNIGHT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_KNIGHT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_KNIGHT_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_KNIGHT_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_KNIGHT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_KNIGHT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_REMAINS_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_REMAINS_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_REMAINS_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_REMAINS_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_REMAINS_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_REMAINS_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_REMAINS_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_REMAINS_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_REMAINS_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_REMAINS_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_REMAINS_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_REMAINS_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_REMAINS_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_REMAINS_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ROYAL_REMAINS_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ROYAL_REMAINS_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RULERS_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RULERS_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RULERS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RULERS_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RULERS_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RULERS_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RULERS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RULERS_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SACRED_CROWN_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SACRED_CROWN_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SACRED_CROWN_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SACRED_CROWN_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAGE_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAGE_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAGE_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAGE_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAGE_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAGE_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAGE_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAGE_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAGE_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAGE_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SAGE_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SAGE_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SANGUINE_NOBLE_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SANGUINE_NOBLE_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SANGUINE_NOBLE_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SANGUINE_NOBLE_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SANGUINE_NOBLE_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SANGUINE_NOBLE_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SANGUINE_NOBLE_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SANGUINE_NOBLE_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SANGUINE_NOBLE_WAISTCLOTH_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SANGUINE_NOBLE_WAISTCLOTH_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SANGUINE_NOBLE_WAISTCLOTH_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SANGUINE_NOBLE_WAISTCLOTH_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCALE_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCALE_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCALE_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCALE_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCALED_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCALED_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCALED_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCALED_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCALED_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCALED_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCALED_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCALED_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCALED_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCALED_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCALED_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCALED_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCALED_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCALED_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCALED_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCALED_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCALED_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCALED_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCALED_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCALED_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCARLET_TABARD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCARLET_TABARD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SCARLET_TABARD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SCARLET_TABARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SHAMAN_FURS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHAMAN_FURS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SHAMAN_FURS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHAMAN_FURS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SHAMAN_LEGGINGS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHAMAN_LEGGINGS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SHAMAN_LEGGINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHAMAN_LEGGINGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SHINING_HORNED_HEADBAND_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHINING_HORNED_HEADBAND_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SHINING_HORNED_HEADBAND_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SHINING_HORNED_HEADBAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SILVER_TEAR_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SILVER_TEAR_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SILVER_TEAR_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SILVER_TEAR_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SKELETAL_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SKELETAL_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SKELETAL_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SKELETAL_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_WITCH_HAT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_WITCH_HAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_WITCH_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_WITCH_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_WITCH_ROBE_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_WITCH_ROBE_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_WITCH_ROBE_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_WITCH_ROBE_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_WITCH_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_WITCH_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_WITCH_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_WITCH_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_WITCH_SKIRT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_WITCH_SKIRT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SNOW_WITCH_SKIRT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SNOW_WITCH_SKIRT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SORCERER_LEGGINGS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SORCERER_LEGGINGS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SORCERER_LEGGINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SORCERER_LEGGINGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SORCERER_MANCHETTES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SORCERER_MANCHETTES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SORCERER_MANCHETTES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SORCERER_MANCHETTES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SPELLBLADES_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SPELLBLADES_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SPELLBLADES_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SPELLBLADES_GLOVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SPELLBLADES_POINTED_HAT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SPELLBLADES_POINTED_HAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SPELLBLADES_POINTED_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SPELLBLADES_POINTED_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SPELLBLADES_TRAVELING_ATTIRE_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SPELLBLADES_TRAVELING_ATTIRE_ALTERED_DESC", resourceCulture);
            }
        }
    }
}
