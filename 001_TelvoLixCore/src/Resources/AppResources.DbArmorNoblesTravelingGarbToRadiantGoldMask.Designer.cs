namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ARMOR_NOBLES_TRAVELING_GARB_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOBLES_TRAVELING_GARB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOBLES_TRAVELING_GARB_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOBLES_TRAVELING_GARB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOBLES_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOBLES_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOBLES_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOBLES_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOMADIC_MERCHANTS_CHAPEAU_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOMADIC_MERCHANTS_CHAPEAU_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOMADIC_MERCHANTS_CHAPEAU_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOMADIC_MERCHANTS_CHAPEAU_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOMADIC_MERCHANTS_FINERY_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOMADIC_MERCHANTS_FINERY_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOMADIC_MERCHANTS_FINERY_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOMADIC_MERCHANTS_FINERY_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOMADIC_MERCHANTS_FINERY_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOMADIC_MERCHANTS_FINERY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOMADIC_MERCHANTS_FINERY_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOMADIC_MERCHANTS_FINERY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOMADIC_MERCHANTS_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOMADIC_MERCHANTS_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOMADIC_MERCHANTS_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOMADIC_MERCHANTS_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MIRRORHELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MIRRORHELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MIRRORHELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MIRRORHELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MONK_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MONK_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MONK_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MONK_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MONK_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MONK_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MONK_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MONK_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MONK_BRACELETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MONK_BRACELETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MONK_BRACELETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MONK_BRACELETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MONK_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MONK_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MONK_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MONK_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MONK_HOOD_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MONK_HOOD_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MONK_HOOD_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MONK_HOOD_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MONK_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MONK_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_MONK_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_MONK_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_SWORDSTRESS_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_SWORDSTRESS_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_SWORDSTRESS_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_SWORDSTRESS_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_SWORDSTRESS_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_SWORDSTRESS_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_SWORDSTRESS_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_SWORDSTRESS_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_SWORDSTRESS_CROWN_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_SWORDSTRESS_CROWN_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_SWORDSTRESS_CROWN_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_SWORDSTRESS_CROWN_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_SWORDSTRESS_CROWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_SWORDSTRESS_CROWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_NOX_SWORDSTRESS_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_NOX_SWORDSTRESS_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OCTOPUS_HEAD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OCTOPUS_HEAD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OCTOPUS_HEAD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OCTOPUS_HEAD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OFFICIALS_ATTIRE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OFFICIALS_ATTIRE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OFFICIALS_ATTIRE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OFFICIALS_ATTIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OKINA_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OKINA_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OKINA_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OKINA_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OLD_ARISTOCRAT_COWL_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLD_ARISTOCRAT_COWL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OLD_ARISTOCRAT_COWL_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLD_ARISTOCRAT_COWL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OLD_ARISTOCRAT_GOWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLD_ARISTOCRAT_GOWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OLD_ARISTOCRAT_GOWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLD_ARISTOCRAT_GOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OLD_ARISTOCRAT_SHOES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLD_ARISTOCRAT_SHOES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OLD_ARISTOCRAT_SHOES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLD_ARISTOCRAT_SHOES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OLD_SORCERERS_LEGWRAPS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLD_SORCERERS_LEGWRAPS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OLD_SORCERERS_LEGWRAPS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLD_SORCERERS_LEGWRAPS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OLIVINUS_GLINTSTONE_CROWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLIVINUS_GLINTSTONE_CROWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OLIVINUS_GLINTSTONE_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OLIVINUS_GLINTSTONE_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMEN_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMEN_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMEN_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMEN_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMEN_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMEN_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMEN_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMEN_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMEN_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMEN_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMEN_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMEN_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMEN_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMEN_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMEN_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMEN_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMENKILLER_BOOTS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMENKILLER_BOOTS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMENKILLER_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMENKILLER_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMENKILLER_LONG_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMENKILLER_LONG_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMENKILLER_LONG_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMENKILLER_LONG_GLOVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMENKILLER_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMENKILLER_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMENKILLER_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMENKILLER_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMENSMIRK_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMENSMIRK_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_OMENSMIRK_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_OMENSMIRK_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PAGE_GARB_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PAGE_GARB_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PAGE_GARB_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PAGE_GARB_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PAGE_GARB_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PAGE_GARB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PAGE_GARB_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PAGE_GARB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PAGE_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PAGE_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PAGE_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PAGE_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PAGE_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PAGE_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PAGE_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PAGE_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMER_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMER_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMER_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMER_GLOVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMER_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMER_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMER_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMER_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMER_ROBE_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMER_ROBE_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMER_ROBE_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMER_ROBE_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMER_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMER_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMER_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMER_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMER_SARONG_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMER_SARONG_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMER_SARONG_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMER_SARONG_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMERS_TRAVELING_GARB_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMERS_TRAVELING_GARB_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMERS_TRAVELING_GARB_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMERS_TRAVELING_GARB_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMERS_TRAVELING_GARB_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMERS_TRAVELING_GARB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PERFUMERS_TRAVELING_GARB_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PERFUMERS_TRAVELING_GARB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRECEPTORS_BIG_HAT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRECEPTORS_BIG_HAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRECEPTORS_BIG_HAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRECEPTORS_BIG_HAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRECEPTORS_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRECEPTORS_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRECEPTORS_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRECEPTORS_GLOVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRECEPTORS_LONG_GOWN_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRECEPTORS_LONG_GOWN_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRECEPTORS_LONG_GOWN_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRECEPTORS_LONG_GOWN_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRECEPTORS_LONG_GOWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRECEPTORS_LONG_GOWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRECEPTORS_LONG_GOWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRECEPTORS_LONG_GOWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRECEPTORS_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRECEPTORS_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRECEPTORS_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRECEPTORS_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRISONER_CLOTHING_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRISONER_CLOTHING_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRISONER_CLOTHING_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRISONER_CLOTHING_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRISONER_IRON_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRISONER_IRON_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRISONER_IRON_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRISONER_IRON_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRISONER_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRISONER_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PRISONER_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PRISONER_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PROPHET_BLINDFOLD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PROPHET_BLINDFOLD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PROPHET_BLINDFOLD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PROPHET_BLINDFOLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PROPHET_ROBE_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PROPHET_ROBE_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PROPHET_ROBE_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PROPHET_ROBE_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PROPHET_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PROPHET_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PROPHET_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PROPHET_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PROPHET_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PROPHET_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PROPHET_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PROPHET_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PUMPKIN_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_PUMPKIN_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_PUMPKIN_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_PUMPKIN_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_QUEENS_BRACELETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_QUEENS_BRACELETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_QUEENS_BRACELETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_QUEENS_BRACELETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_QUEENS_CRESCENT_CROWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_QUEENS_CRESCENT_CROWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_QUEENS_CRESCENT_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_QUEENS_CRESCENT_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_QUEENS_LEGGINGS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_QUEENS_LEGGINGS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_QUEENS_LEGGINGS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_QUEENS_LEGGINGS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_QUEENS_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_QUEENS_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_QUEENS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_QUEENS_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHN_SOLDIER_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHN_SOLDIER_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHN_SOLDIER_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHN_SOLDIER_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHN_SOLDIER_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHN_SOLDIER_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHN_SOLDIER_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHN_SOLDIER_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHN_SOLDIER_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHN_SOLDIER_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHN_SOLDIER_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHN_SOLDIER_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHNS_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHNS_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHNS_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHNS_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHNS_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHNS_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHNS_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHNS_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHNS_LION_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHNS_LION_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHNS_LION_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHNS_LION_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHNS_LION_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHNS_LION_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHNS_LION_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHNS_LION_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHNS_REDMANE_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHNS_REDMANE_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADAHNS_REDMANE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADAHNS_REDMANE_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_RADIANT_GOLD_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_RADIANT_GOLD_MASK_DESC", resourceCulture);
            }
        }
    }
}
