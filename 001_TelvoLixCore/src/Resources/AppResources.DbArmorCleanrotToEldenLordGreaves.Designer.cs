namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_ARMOR_CLEANROT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLEANROT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLEANROT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLEANROT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLEANROT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLEANROT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLEANROT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLEANROT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLEANROT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLEANROT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLEANROT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLEANROT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLEANROT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLEANROT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLEANROT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLEANROT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLEANROT_HELM_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLEANROT_HELM_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLEANROT_HELM_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLEANROT_HELM_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLEANROT_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLEANROT_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLEANROT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLEANROT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLOTH_GARB_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLOTH_GARB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLOTH_GARB_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLOTH_GARB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLOTH_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLOTH_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CLOTH_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CLOTH_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_GARB_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_GARB_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_GARB_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_GARB_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_GARB_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_GARB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_GARB_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_GARB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_HEADBAND_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_HEADBAND_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_HEADBAND_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_HEADBAND_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_HEADBAND_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_HEADBAND_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_HEADBAND_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_HEADBAND_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_SHOES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_SHOES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_SHOES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_SHOES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_SIMPLE_GARB_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_SIMPLE_GARB_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_SIMPLE_GARB_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_SIMPLE_GARB_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_SIMPLE_GARB_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_SIMPLE_GARB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_COMMONERS_SIMPLE_GARB_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_COMMONERS_SIMPLE_GARB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONFESSOR_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONFESSOR_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONFESSOR_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONFESSOR_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONFESSOR_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONFESSOR_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONFESSOR_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONFESSOR_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONFESSOR_BOOTS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONFESSOR_BOOTS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONFESSOR_BOOTS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONFESSOR_BOOTS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONFESSOR_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONFESSOR_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONFESSOR_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONFESSOR_GLOVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONFESSOR_HOOD_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONFESSOR_HOOD_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONFESSOR_HOOD_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONFESSOR_HOOD_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONFESSOR_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONFESSOR_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONFESSOR_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONFESSOR_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONSORTS_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONSORTS_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONSORTS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONSORTS_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONSORTS_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONSORTS_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONSORTS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONSORTS_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONSORTS_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONSORTS_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CONSORTS_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CONSORTS_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CORHYNS_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CORHYNS_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CORHYNS_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CORHYNS_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRIMSON_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRIMSON_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRIMSON_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRIMSON_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRIMSON_TEAR_SCARAB_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRIMSON_TEAR_SCARAB_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRIMSON_TEAR_SCARAB_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRIMSON_TEAR_SCARAB_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_AXE_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_AXE_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_AXE_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_AXE_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_AXE_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_AXE_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_AXE_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_AXE_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_AXE_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_AXE_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_AXE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_AXE_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_TREE_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_TREE_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_TREE_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_TREE_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_TREE_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_TREE_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_TREE_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_TREE_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_TREE_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_TREE_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CRUCIBLE_TREE_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CRUCIBLE_TREE_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CUCKOO_KNIGHT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CUCKOO_KNIGHT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CUCKOO_KNIGHT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CUCKOO_KNIGHT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CUCKOO_KNIGHT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CUCKOO_KNIGHT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CUCKOO_KNIGHT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CUCKOO_KNIGHT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CUCKOO_KNIGHT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CUCKOO_KNIGHT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CUCKOO_KNIGHT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CUCKOO_KNIGHT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CUCKOO_KNIGHT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CUCKOO_KNIGHT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CUCKOO_KNIGHT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CUCKOO_KNIGHT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CUCKOO_KNIGHT_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CUCKOO_KNIGHT_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CUCKOO_KNIGHT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CUCKOO_KNIGHT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CUCKOO_SURCOAT_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_CUCKOO_SURCOAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_CUCKOO_SURCOAT_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_CUCKOO_SURCOAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DAMAGE_NEGATION_HOLY_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DAMAGE_NEGATION_HOLY_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DAMAGE_NEGATION_HOLY_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DAMAGE_NEGATION_HOLY_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEATHBED_DRESS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEATHBED_DRESS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEATHBED_DRESS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEATHBED_DRESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEATHBED_SMALLS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEATHBED_SMALLS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEATHBED_SMALLS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEATHBED_SMALLS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEPRAVED_PERFUMER_GLOVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEPRAVED_PERFUMER_GLOVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEPRAVED_PERFUMER_GLOVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEPRAVED_PERFUMER_GLOVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEPRAVED_PERFUMER_HEADSCARF_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEPRAVED_PERFUMER_HEADSCARF_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEPRAVED_PERFUMER_HEADSCARF_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEPRAVED_PERFUMER_HEADSCARF_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEPRAVED_PERFUMER_ROBE_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEPRAVED_PERFUMER_ROBE_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEPRAVED_PERFUMER_ROBE_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEPRAVED_PERFUMER_ROBE_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEPRAVED_PERFUMER_ROBE_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEPRAVED_PERFUMER_ROBE_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEPRAVED_PERFUMER_ROBE_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEPRAVED_PERFUMER_ROBE_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEPRAVED_PERFUMER_TROUSERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEPRAVED_PERFUMER_TROUSERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DEPRAVED_PERFUMER_TROUSERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DEPRAVED_PERFUMER_TROUSERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DIALLOSS_MASK_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIALLOSS_MASK_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DIALLOSS_MASK_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIALLOSS_MASK_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DIRTY_CHAINMAIL_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIRTY_CHAINMAIL_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DIRTY_CHAINMAIL_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DIRTY_CHAINMAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DRAKE_KNIGHT_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DRAKE_KNIGHT_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DRAKE_KNIGHT_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DRAKE_KNIGHT_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DRAKE_KNIGHT_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DRAKE_KNIGHT_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DRAKE_KNIGHT_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DRAKE_KNIGHT_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DRAKE_KNIGHT_GAUNTLETS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DRAKE_KNIGHT_GAUNTLETS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DRAKE_KNIGHT_GAUNTLETS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DRAKE_KNIGHT_GAUNTLETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DRAKE_KNIGHT_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DRAKE_KNIGHT_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DRAKE_KNIGHT_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DRAKE_KNIGHT_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DRAKE_KNIGHT_HELM_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DRAKE_KNIGHT_HELM_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DRAKE_KNIGHT_HELM_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DRAKE_KNIGHT_HELM_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DRAKE_KNIGHT_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DRAKE_KNIGHT_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DRAKE_KNIGHT_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DRAKE_KNIGHT_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DUELIST_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DUELIST_GREAVES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DUELIST_GREAVES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DUELIST_GREAVES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DUELIST_HELM_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_DUELIST_HELM_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_DUELIST_HELM_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_DUELIST_HELM_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ECCENTRICS_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ECCENTRICS_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ECCENTRICS_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ECCENTRICS_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ECCENTRICS_BREECHES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ECCENTRICS_BREECHES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ECCENTRICS_BREECHES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ECCENTRICS_BREECHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ECCENTRICS_HOOD_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ECCENTRICS_HOOD_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ECCENTRICS_HOOD_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ECCENTRICS_HOOD_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ECCENTRICS_HOOD_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ECCENTRICS_HOOD_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ECCENTRICS_HOOD_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ECCENTRICS_HOOD_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ECCENTRICS_MANCHETTES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ECCENTRICS_MANCHETTES_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ECCENTRICS_MANCHETTES_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ECCENTRICS_MANCHETTES_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ELDEN_LORD_ARMOR_ALTERED_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ELDEN_LORD_ARMOR_ALTERED_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ELDEN_LORD_ARMOR_ALTERED_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ELDEN_LORD_ARMOR_ALTERED_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ELDEN_LORD_ARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ELDEN_LORD_ARMOR_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ELDEN_LORD_ARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ELDEN_LORD_ARMOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ELDEN_LORD_BRACERS_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ELDEN_LORD_BRACERS_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ELDEN_LORD_BRACERS_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ELDEN_LORD_BRACERS_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ELDEN_LORD_CROWN_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ELDEN_LORD_CROWN_DESC", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ELDEN_LORD_CROWN_NAME {
            get {
                return ResourceManager.GetString("DB_ARMOR_ELDEN_LORD_CROWN_NAME", resourceCulture);
            }
        }
        
        public static string DB_ARMOR_ELDEN_LORD_GREAVES_DESC {
            get {
                return ResourceManager.GetString("DB_ARMOR_ELDEN_LORD_GREAVES_DESC", resourceCulture);
            }
        }
    }
}
