namespace TelvoLix.Core.Resources {
    public partial class AppResources {

		public static string DB_MAP_ENTRIES_RUINED_FORGE_LAVA_INTAKE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUINED_FORGE_LAVA_INTAKE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUINED_FORGE_OF_STARFALL_PAST_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUINED_FORGE_OF_STARFALL_PAST_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUINED_LABYRINTH_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUINED_LABYRINTH_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUINS_GREATSWORD_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUINS_GREATSWORD_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUINS_OF_UNTE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUINS_OF_UNTE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RULERS_MASK_2615059201_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RULERS_MASK_2615059201_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RULERS_MASK_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RULERS_MASK_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RULERS_ROBE_165191735_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RULERS_ROBE_165191735_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RULERS_ROBE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RULERS_ROBE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUN_DOWN_TRAVELERS_REST_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUN_DOWN_TRAVELERS_REST_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1027305218_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1027305218_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1067264_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1067264_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1089458342_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1089458342_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1188663646_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1188663646_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1257004499_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1257004499_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1408834610_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1408834610_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1531536210_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1531536210_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1547244967_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1547244967_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1615262465_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1615262465_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1626417839_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1626417839_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1660557810_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1660557810_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1755748295_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1755748295_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_1962923946_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_1962923946_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2044720380_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2044720380_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2325087912_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2325087912_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_235721444_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_235721444_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2416191930_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2416191930_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2448019661_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2448019661_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2486041209_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2486041209_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2502131352_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2502131352_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2564087521_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2564087521_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2705539779_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2705539779_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2707009100_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2707009100_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2803207619_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2803207619_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2838501673_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2838501673_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_293509783_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_293509783_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2949455504_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2949455504_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_2955510622_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_2955510622_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_3111679368_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_3111679368_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_3516011154_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_3516011154_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_356453936_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_356453936_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_3891211342_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_3891211342_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_3908695352_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_3908695352_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_3976780206_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_3976780206_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_4049224085_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_4049224085_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_757859872_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_757859872_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_811374704_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_811374704_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_952729828_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_952729828_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_954185725_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_954185725_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_ARC_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_ARC_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_BEAR_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_BEAR_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNE_OF_AN_UNSUNG_HERO_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNE_OF_AN_UNSUNG_HERO_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNEBEAR_3724837399_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNEBEAR_3724837399_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUNEBEAR_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUNEBEAR_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUPTERED_CRYSTAL_TEAR_1970266878_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUPTERED_CRYSTAL_TEAR_1970266878_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUPTERED_CRYSTAL_TEAR_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUPTERED_CRYSTAL_TEAR_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUPTURED_CRYSTAL_TEAR_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUPTURED_CRYSTAL_TEAR_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUSTED_ANCHOR_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUSTED_ANCHOR_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RUSTY_KEY_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RUSTY_KEY_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RVERED_SPIRIT_ASH_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RVERED_SPIRIT_ASH_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYA_2ND_LOCATION__ALTERNATE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYA_2ND_LOCATION__ALTERNATE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYA_2ND_LOCATION_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYA_2ND_LOCATION_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYA_3RD_LOCATION_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYA_3RD_LOCATION_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYA_4TH_LOCATION_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYA_4TH_LOCATION_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYA_5TH_LOCATION_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYA_5TH_LOCATION_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYA_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYA_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYAS_NECKLACE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYAS_NECKLACE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYAS_QUEST_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYAS_QUEST_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYKARD_LORD_OF_BLASPHEMY_2464460525_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYKARD_LORD_OF_BLASPHEMY_2464460525_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYKARD_LORD_OF_BLASPHEMY_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYKARD_LORD_OF_BLASPHEMY_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYKARDS_GREAT_RUNE_1557465402_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYKARDS_GREAT_RUNE_1557465402_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYKARDS_GREAT_RUNE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYKARDS_GREAT_RUNE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYKARDS_RANCOR_4196199652_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYKARDS_RANCOR_4196199652_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_RYKARDS_RANCOR_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_RYKARDS_RANCOR_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRAFICIAL_TWIG_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRAFICIAL_TWIG_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRAMENTAL_BUD_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRAMENTAL_BUD_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_BLOODY_FLESH_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_BLOODY_FLESH_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_BLOODY_FLESH_X3_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_BLOODY_FLESH_X3_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_BUTCHERING_KNIFE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_BUTCHERING_KNIFE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_RELIC_SWORD_2989819500_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_RELIC_SWORD_2989819500_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_RELIC_SWORD_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_RELIC_SWORD_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_SCORPION_CHARM_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_SCORPION_CHARM_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_1561529897_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_1561529897_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_1573721942_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_1573721942_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_1634341844_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_1634341844_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_2405277613_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_2405277613_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_2625994951_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_2625994951_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_263645068_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_263645068_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_3431266657_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_3431266657_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_3677172619_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_3677172619_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_3739702486_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_3739702486_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_3932910291_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_3932910291_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_3985110933_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_3985110933_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_4286086632_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_4286086632_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRED_TEAR_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRED_TEAR_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACREMENTAL_BUD_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACREMENTAL_BUD_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRIFICIAL_AXE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRIFICIAL_AXE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SACRIFICIAL_TWIG_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SACRIFICIAL_TWIG_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SAGE_ARMOR_SET_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SAGE_ARMOR_SET_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SAGE_SET_188395807_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SAGE_SET_188395807_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SAGE_SET_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SAGE_SET_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SAGES_CAVE_3222057889_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SAGES_CAVE_3222057889_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SAGES_CAVE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SAGES_CAVE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SAINTED_HEROS_GRAVE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SAINTED_HEROS_GRAVE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SAINTSBRIDGE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SAINTSBRIDGE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SALZA_FIRE_KNIGHT_SAGE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SALZA_FIRE_KNIGHT_SAGE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SALZAS_HOOD_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SALZAS_HOOD_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANCTIFIED_WHETBLADE_2170520353_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANCTIFIED_WHETBLADE_2170520353_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANCTIFIED_WHETBLADE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANCTIFIED_WHETBLADE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANCTUARY_STONE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANCTUARY_STONE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANGUINE_AMARYLLIS_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANGUINE_AMARYLLIS_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANGUINE_AMARYLLIS_X2_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANGUINE_AMARYLLIS_X2_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANGUINE_AMARYLLIS_X3_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANGUINE_AMARYLLIS_X3_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANGUINE_AMARYLLIS_X6_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANGUINE_AMARYLLIS_X6_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANGUINE_AMARYLLIS_X7_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANGUINE_AMARYLLIS_X7_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANGUINE_NOBLE_3159803860_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANGUINE_NOBLE_3159803860_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANGUINE_NOBLE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANGUINE_NOBLE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANGUINE_NOBLES_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANGUINE_NOBLES_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANGUINE_SET_988290577_DESC {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANGUINE_SET_988290577_DESC", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SANGUINE_SET_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SANGUINE_SET_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SCADU_ALTUS_WEST_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SCADU_ALTUS_WEST_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SCADUTREE_AVATAR_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SCADUTREE_AVATAR_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SCADUTREE_BASE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SCADUTREE_BASE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SCADUTREE_CHALICE_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SCADUTREE_CHALICE_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SCADUTREE_FRAGMENT_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SCADUTREE_FRAGMENT_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SCADUTREE_FRAGMENT_X2_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SCADUTREE_FRAGMENT_X2_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SCADUTREE_FRAGMENT_X5_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SCADUTREE_FRAGMENT_X5_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SCADUVIEW_CROSS_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SCADUVIEW_CROSS_NAME", resourceCulture);
			}
		}
		
		public static string DB_MAP_ENTRIES_SCADUVIEW_NAME {
			get {
				return ResourceManager.GetString("DB_MAP_ENTRIES_SCADUVIEW_NAME", resourceCulture);
			}
		}
	}
}
