namespace TelvoLix.Core.Resources {
    public partial class AppResources {

		public static string DB_ARMOR_GOLD_BRACELETS_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GOLD_BRACELETS_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GOLD_BRACELETS_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GOLD_BRACELETS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GOLD_WAISTWRAP_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GOLD_WAISTWRAP_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GOLD_WAISTWRAP_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GOLD_WAISTWRAP_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GOLDEN_PROSTHETIC_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GOLDEN_PROSTHETIC_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GOLDEN_PROSTHETIC_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GOLDEN_PROSTHETIC_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GOLDMASKS_RAGS_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GOLDMASKS_RAGS_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GOLDMASKS_RAGS_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GOLDMASKS_RAGS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GRASS_HAIR_ORNAMENT_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GRASS_HAIR_ORNAMENT_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GRASS_HAIR_ORNAMENT_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GRASS_HAIR_ORNAMENT_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GRAVEKEEPER_CLOAK_ALTERED_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GRAVEKEEPER_CLOAK_ALTERED_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GRAVEKEEPER_CLOAK_ALTERED_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GRAVEKEEPER_CLOAK_ALTERED_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GRAVEKEEPER_CLOAK_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GRAVEKEEPER_CLOAK_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GRAVEKEEPER_CLOAK_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GRAVEKEEPER_CLOAK_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GREAT_HORNED_HEADBAND_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GREAT_HORNED_HEADBAND_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GREAT_HORNED_HEADBAND_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GREAT_HORNED_HEADBAND_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GREATHELM_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GREATHELM_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GREATHELM_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GREATHELM_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GREATHOOD_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GREATHOOD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GREATHOOD_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GREATHOOD_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GUARDIAN_BRACERS_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GUARDIAN_BRACERS_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GUARDIAN_BRACERS_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GUARDIAN_BRACERS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GUARDIAN_GARB_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GUARDIAN_GARB_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GUARDIAN_GARB_FULL_BLOOM_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GUARDIAN_GARB_FULL_BLOOM_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GUARDIAN_GARB_FULL_BLOOM_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GUARDIAN_GARB_FULL_BLOOM_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GUARDIAN_GARB_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GUARDIAN_GARB_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GUARDIAN_GREAVES_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GUARDIAN_GREAVES_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GUARDIAN_GREAVES_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GUARDIAN_GREAVES_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GUARDIAN_MASK_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GUARDIAN_MASK_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GUARDIAN_MASK_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GUARDIAN_MASK_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GUILTY_HOOD_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_GUILTY_HOOD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_GUILTY_HOOD_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_GUILTY_HOOD_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HAIMA_GLINTSTONE_CROWN_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HAIMA_GLINTSTONE_CROWN_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HAIMA_GLINTSTONE_CROWN_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HAIMA_GLINTSTONE_CROWN_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_CREST_SURCOAT_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_CREST_SURCOAT_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_CREST_SURCOAT_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_CREST_SURCOAT_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_GAUNTLETS_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_GAUNTLETS_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_GAUNTLETS_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_GAUNTLETS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_GREAVES_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_GREAVES_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_GREAVES_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_GREAVES_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_HELM_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_HELM_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_HELM_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_HELM_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_KNIGHT_ARMOR_ALTERED_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_KNIGHT_ARMOR_ALTERED_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_KNIGHT_ARMOR_ALTERED_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_KNIGHT_ARMOR_ALTERED_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_KNIGHT_ARMOR_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_KNIGHT_ARMOR_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_KNIGHT_ARMOR_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_KNIGHT_ARMOR_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_KNIGHT_GAUNTLETS_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_KNIGHT_GAUNTLETS_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_KNIGHT_GAUNTLETS_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_KNIGHT_GAUNTLETS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_KNIGHT_GREAVES_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_KNIGHT_GREAVES_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_KNIGHT_GREAVES_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_KNIGHT_GREAVES_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_KNIGHT_HELM_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_KNIGHT_HELM_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HALIGTREE_KNIGHT_HELM_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HALIGTREE_KNIGHT_HELM_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIERODAS_GLINTSTONE_CROWN_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIERODAS_GLINTSTONE_CROWN_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIERODAS_GLINTSTONE_CROWN_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIERODAS_GLINTSTONE_CROWN_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIGH_PAGE_CLOTHES_ALTERED_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIGH_PAGE_CLOTHES_ALTERED_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIGH_PAGE_CLOTHES_ALTERED_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIGH_PAGE_CLOTHES_ALTERED_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIGH_PAGE_CLOTHES_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIGH_PAGE_CLOTHES_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIGH_PAGE_CLOTHES_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIGH_PAGE_CLOTHES_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIGH_PAGE_HOOD_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIGH_PAGE_HOOD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIGH_PAGE_HOOD_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIGH_PAGE_HOOD_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIGHWAYMAN_CLOTH_ARMOR_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIGHWAYMAN_CLOTH_ARMOR_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIGHWAYMAN_CLOTH_ARMOR_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIGHWAYMAN_CLOTH_ARMOR_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIGHWAYMAN_GAUNTLETS_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIGHWAYMAN_GAUNTLETS_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIGHWAYMAN_GAUNTLETS_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIGHWAYMAN_GAUNTLETS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIGHWAYMAN_HOOD_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIGHWAYMAN_HOOD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HIGHWAYMAN_HOOD_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HIGHWAYMAN_HOOD_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HOSLOWS_ARMOR_ALTERED_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HOSLOWS_ARMOR_ALTERED_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HOSLOWS_ARMOR_ALTERED_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HOSLOWS_ARMOR_ALTERED_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HOSLOWS_ARMOR_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HOSLOWS_ARMOR_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HOSLOWS_ARMOR_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HOSLOWS_ARMOR_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HOSLOWS_GAUNTLETS_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HOSLOWS_GAUNTLETS_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HOSLOWS_GAUNTLETS_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HOSLOWS_GAUNTLETS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HOSLOWS_GREAVES_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HOSLOWS_GREAVES_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HOSLOWS_GREAVES_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HOSLOWS_GREAVES_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HOSLOWS_HELM_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_HOSLOWS_HELM_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_HOSLOWS_HELM_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_HOSLOWS_HELM_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IJIS_MIRRORHELM_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_IJIS_MIRRORHELM_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IJIS_MIRRORHELM_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_IJIS_MIRRORHELM_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IMP_HEAD_CAT_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_IMP_HEAD_CAT_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IMP_HEAD_CAT_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_IMP_HEAD_CAT_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IMP_HEAD_CORPSE_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_IMP_HEAD_CORPSE_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IMP_HEAD_CORPSE_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_IMP_HEAD_CORPSE_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IMP_HEAD_ELDER_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_IMP_HEAD_ELDER_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IMP_HEAD_ELDER_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_IMP_HEAD_ELDER_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IMP_HEAD_FANGED_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_IMP_HEAD_FANGED_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IMP_HEAD_FANGED_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_IMP_HEAD_FANGED_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IMP_HEAD_LONG_TONGUED_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_IMP_HEAD_LONG_TONGUED_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IMP_HEAD_LONG_TONGUED_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_IMP_HEAD_LONG_TONGUED_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IMP_HEAD_WOLF_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_IMP_HEAD_WOLF_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IMP_HEAD_WOLF_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_IMP_HEAD_WOLF_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_INCANTATION_SCARAB_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_INCANTATION_SCARAB_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_INCANTATION_SCARAB_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_INCANTATION_SCARAB_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IRON_GAUNTLETS_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_IRON_GAUNTLETS_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IRON_GAUNTLETS_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_IRON_GAUNTLETS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IRON_HELMET_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_IRON_HELMET_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IRON_HELMET_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_IRON_HELMET_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IRON_KASA_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_IRON_KASA_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IRON_KASA_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_IRON_KASA_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IVORY_DRAPED_TABARD_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_IVORY_DRAPED_TABARD_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_IVORY_DRAPED_TABARD_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_IVORY_DRAPED_TABARD_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_JAR_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_JAR_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_JAR_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_JAR_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_JUVENILE_SCHOLAR_CAP_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_JUVENILE_SCHOLAR_CAP_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_JUVENILE_SCHOLAR_CAP_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_JUVENILE_SCHOLAR_CAP_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_JUVENILE_SCHOLAR_ROBE_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_JUVENILE_SCHOLAR_ROBE_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_JUVENILE_SCHOLAR_ROBE_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_JUVENILE_SCHOLAR_ROBE_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KAIDEN_ARMOR_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_KAIDEN_ARMOR_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KAIDEN_ARMOR_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_KAIDEN_ARMOR_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KAIDEN_GAUNTLETS_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_KAIDEN_GAUNTLETS_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KAIDEN_GAUNTLETS_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_KAIDEN_GAUNTLETS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KAIDEN_HELM_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_KAIDEN_HELM_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KAIDEN_HELM_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_KAIDEN_HELM_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KAIDEN_TROUSERS_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_KAIDEN_TROUSERS_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KAIDEN_TROUSERS_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_KAIDEN_TROUSERS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KAROLOS_GLINTSTONE_CROWN_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_KAROLOS_GLINTSTONE_CROWN_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KAROLOS_GLINTSTONE_CROWN_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_KAROLOS_GLINTSTONE_CROWN_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KNIGHT_ARMOR_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_KNIGHT_ARMOR_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KNIGHT_ARMOR_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_KNIGHT_ARMOR_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KNIGHT_GAUNTLETS_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_KNIGHT_GAUNTLETS_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KNIGHT_GAUNTLETS_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_KNIGHT_GAUNTLETS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KNIGHT_GREAVES_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_KNIGHT_GREAVES_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KNIGHT_GREAVES_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_KNIGHT_GREAVES_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KNIGHT_HELM_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_KNIGHT_HELM_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_KNIGHT_HELM_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_KNIGHT_HELM_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAND_OF_REEDS_ARMOR_ALTERED_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAND_OF_REEDS_ARMOR_ALTERED_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAND_OF_REEDS_ARMOR_ALTERED_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAND_OF_REEDS_ARMOR_ALTERED_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAND_OF_REEDS_ARMOR_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAND_OF_REEDS_ARMOR_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAND_OF_REEDS_ARMOR_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAND_OF_REEDS_ARMOR_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAND_OF_REEDS_GAUNTLETS_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAND_OF_REEDS_GAUNTLETS_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAND_OF_REEDS_GAUNTLETS_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAND_OF_REEDS_GAUNTLETS_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAND_OF_REEDS_GREAVES_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAND_OF_REEDS_GREAVES_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAND_OF_REEDS_GREAVES_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAND_OF_REEDS_GREAVES_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAND_OF_REEDS_HELM_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAND_OF_REEDS_HELM_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAND_OF_REEDS_HELM_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAND_OF_REEDS_HELM_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAZULI_GLINTSTONE_CROWN_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAZULI_GLINTSTONE_CROWN_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAZULI_GLINTSTONE_CROWN_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAZULI_GLINTSTONE_CROWN_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAZULI_ROBE_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAZULI_ROBE_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LAZULI_ROBE_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_LAZULI_ROBE_NAME", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LEATHER_ARMOR_DESC {
			get {
				return ResourceManager.GetString("DB_ARMOR_LEATHER_ARMOR_DESC", resourceCulture);
			}
		}
		
		public static string DB_ARMOR_LEATHER_ARMOR_NAME {
			get {
				return ResourceManager.GetString("DB_ARMOR_LEATHER_ARMOR_NAME", resourceCulture);
			}
		}
    }
}
