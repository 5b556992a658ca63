namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        public static string DB_ARMOR_SPELLBLADES_TRAVELING_ATTIRE_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SPELLBLADES_TRAVELING_ATTIRE_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SPELLBLADES_TRAVELING_ATTIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SPELLBLADES_TRAVELING_ATTIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SPELLBLADES_TRAVELING_ATTIRE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SPELLBLADES_TRAVELING_ATTIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SPELLBLADES_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_SPELLBLADES_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_SPELLBLADES_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_SPELLBLADES_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELERS_BOOTS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELERS_BOOTS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELERS_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELERS_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELERS_CLOTHES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELERS_CLOTHES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELERS_CLOTHES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELERS_CLOTHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELERS_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELERS_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELERS_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELERS_GLOVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELERS_HAT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELERS_HAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELERS_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELERS_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELERS_MANCHETTES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELERS_MANCHETTES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELERS_MANCHETTES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELERS_MANCHETTES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELERS_SLOPS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELERS_SLOPS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELERS_SLOPS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELERS_SLOPS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELING_MAIDEN_BOOTS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELING_MAIDEN_BOOTS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELING_MAIDEN_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELING_MAIDEN_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELING_MAIDEN_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELING_MAIDEN_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELING_MAIDEN_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELING_MAIDEN_GLOVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELING_MAIDEN_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELING_MAIDEN_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELING_MAIDEN_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELING_MAIDEN_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELING_MAIDEN_ROBE_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELING_MAIDEN_ROBE_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELING_MAIDEN_ROBE_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELING_MAIDEN_ROBE_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELING_MAIDEN_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELING_MAIDEN_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TRAVELING_MAIDEN_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TRAVELING_MAIDEN_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_AND_BEAST_SURCOAT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_AND_BEAST_SURCOAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_AND_BEAST_SURCOAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_AND_BEAST_SURCOAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_SENTINEL_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_SENTINEL_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_SENTINEL_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_SENTINEL_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_SENTINEL_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_SENTINEL_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_SENTINEL_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_SENTINEL_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_SENTINEL_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_SENTINEL_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_SENTINEL_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_SENTINEL_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_SENTINEL_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_SENTINEL_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_SENTINEL_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_SENTINEL_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_SENTINEL_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_SENTINEL_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_SENTINEL_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_SENTINEL_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_SURCOAT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_SURCOAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TREE_SURCOAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TREE_SURCOAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TWINNED_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWINNED_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TWINNED_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWINNED_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TWINNED_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWINNED_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TWINNED_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWINNED_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TWINNED_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWINNED_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TWINNED_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWINNED_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TWINNED_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWINNED_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TWINNED_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWINNED_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TWINNED_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWINNED_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TWINNED_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWINNED_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TWINSAGE_GLINTSTONE_CROWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWINSAGE_GLINTSTONE_CROWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_TWINSAGE_GLINTSTONE_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_TWINSAGE_GLINTSTONE_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_UPPER_CLASS_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_UPPER_CLASS_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_UPPER_CLASS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_UPPER_CLASS_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAGABOND_KNIGHT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAGABOND_KNIGHT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAGABOND_KNIGHT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAGABOND_KNIGHT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAGABOND_KNIGHT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAGABOND_KNIGHT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAGABOND_KNIGHT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAGABOND_KNIGHT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAGABOND_KNIGHT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAGABOND_KNIGHT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAGABOND_KNIGHT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAGABOND_KNIGHT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAGABOND_KNIGHT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAGABOND_KNIGHT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAGABOND_KNIGHT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAGABOND_KNIGHT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAGABOND_KNIGHT_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAGABOND_KNIGHT_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VAGABOND_KNIGHT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VAGABOND_KNIGHT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VETERANS_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VETERANS_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VETERANS_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VETERANS_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VETERANS_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VETERANS_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VETERANS_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VETERANS_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VETERANS_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VETERANS_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VETERANS_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VETERANS_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VETERANS_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VETERANS_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VETERANS_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VETERANS_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VETERANS_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VETERANS_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VETERANS_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VETERANS_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VULGAR_MILITIA_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VULGAR_MILITIA_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VULGAR_MILITIA_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VULGAR_MILITIA_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VULGAR_MILITIA_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VULGAR_MILITIA_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VULGAR_MILITIA_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VULGAR_MILITIA_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VULGAR_MILITIA_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VULGAR_MILITIA_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VULGAR_MILITIA_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VULGAR_MILITIA_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VULGAR_MILITIA_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_VULGAR_MILITIA_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_VULGAR_MILITIA_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_VULGAR_MILITIA_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WAR_SURGEON_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_WAR_SURGEON_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WAR_SURGEON_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WAR_SURGEON_GLOVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WAR_SURGEON_GOWN_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_WAR_SURGEON_GOWN_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WAR_SURGEON_GOWN_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WAR_SURGEON_GOWN_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WAR_SURGEON_GOWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_WAR_SURGEON_GOWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WAR_SURGEON_GOWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WAR_SURGEON_GOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WAR_SURGEON_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_WAR_SURGEON_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WAR_SURGEON_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WAR_SURGEON_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WARRIOR_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_WARRIOR_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WARRIOR_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WARRIOR_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WARRIOR_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_WARRIOR_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WARRIOR_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WARRIOR_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WHITE_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_WHITE_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WHITE_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WHITE_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WHITE_REED_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_WHITE_REED_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WHITE_REED_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WHITE_REED_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WHITE_REED_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_WHITE_REED_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WHITE_REED_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WHITE_REED_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WHITE_REED_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_WHITE_REED_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WHITE_REED_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WHITE_REED_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WITCHS_GLINTSTONE_CROWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_WITCHS_GLINTSTONE_CROWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_WITCHS_GLINTSTONE_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_WITCHS_GLINTSTONE_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZAMOR_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZAMOR_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZAMOR_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZAMOR_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZAMOR_BRACELETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZAMOR_BRACELETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZAMOR_BRACELETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZAMOR_BRACELETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZAMOR_LEGWRAPS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZAMOR_LEGWRAPS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZAMOR_LEGWRAPS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZAMOR_LEGWRAPS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZAMOR_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZAMOR_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ZAMOR_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ZAMOR_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_ALBERICHS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_ALBERICHS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_ALBINAURIC_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_ALBINAURIC_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_ALL_KNOWING_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_ALL_KNOWING_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_ARISTOCRAT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_ARISTOCRAT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_ASTROLOGER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_ASTROLOGER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_AZURS_GLINTSTONE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_AZURS_GLINTSTONE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BANDIT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BANDIT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BANISHED_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BANISHED_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BATTLEMAGE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BATTLEMAGE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BEAST_CHAMPION_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BEAST_CHAMPION_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BLACK_KNIFE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BLACK_KNIFE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BLACKFLAME_MONK_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BLACKFLAME_MONK_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BLAIDDS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BLAIDDS_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BLOODHOUND_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BLOODHOUND_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BLOODSOAKED_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BLOODSOAKED_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BLUE_CLOTH_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BLUE_CLOTH_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BLUE_FESTIVE_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BLUE_FESTIVE_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BLUE_SILVER_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BLUE_SILVER_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BRAVES_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BRAVES_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BRIAR_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BRIAR_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_BULL_GOAT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_BULL_GOAT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_CARIAN_KNIGHT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_CARIAN_KNIGHT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_CHAIN_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_CHAIN_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_CHAMPION_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_CHAMPION_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_CLEANROT_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_CLEANROT_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMORSET_COMMONERS_SET_NAME {
            get {
                return ResourceManager.GetString("DB_ARMORSET_COMMONERS_SET_NAME", resourceCulture);
            }
        }
    }
}
