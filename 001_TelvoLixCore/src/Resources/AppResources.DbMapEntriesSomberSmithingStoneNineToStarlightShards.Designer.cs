namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_9_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMITHING_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBER_SMTHING_STONE_6_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBER_SMTHING_STONE_6_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_2_3145937586_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_2_3145937586_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_3_2444006038_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_3_2444006038_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_4_2521542824_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_4_2521542824_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_4_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_4_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_5_858372367_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_5_858372367_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_5_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOMBERSTONE_MINERS_BELL_BEARING_5_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOPORIFIC_GREASE_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOPORIFIC_GREASE_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERER_PAINTING_3229682661_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERER_PAINTING_3229682661_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERER_PAINTING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERER_PAINTING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERER_ROGIER_2ND_LOCATION_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERER_ROGIER_2ND_LOCATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERER_ROGIER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERER_ROGIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERER_THOPS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERER_THOPS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERER_THOPS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERER_THOPS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERER_THOPS_RAYA_LUCARIA_ACADEMY_1663974386_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERER_THOPS_RAYA_LUCARIA_ACADEMY_1663974386_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERER_THOPS_RAYA_LUCARIA_ACADEMY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERER_THOPS_RAYA_LUCARIA_ACADEMY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERERS_ISLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERERS_ISLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERESS_SELLEN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERESS_SELLEN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERESS_SELLEN_PRISONER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERESS_SELLEN_PRISONER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERESS_SELLEN_RAYA_LUCARIA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERESS_SELLEN_RAYA_LUCARIA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERESS_SELLENS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERESS_SELLENS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SORCERY_FROZEN_ARMAMENT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SORCERY_FROZEN_ARMAMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOUTH_OF_THE_LOOKOUT_TOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOUTH_OF_THE_LOOKOUT_TOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOUTH_RAYA_LUCARIA_GATE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOUTH_RAYA_LUCARIA_GATE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOUTHERN_AEONIA_SWAMP_BANK_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOUTHERN_AEONIA_SWAMP_BANK_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SOUTHERN_NAMELESS_MAUSOLEUM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SOUTHERN_NAMELESS_MAUSOLEUM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPEAR_7_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPEAR_7_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPEAR_CRYSTALIAN_STAFF_CRYSTALIAN_3452697000_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPEAR_CRYSTALIAN_STAFF_CRYSTALIAN_3452697000_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPEAR_CRYSTALIAN_STAFF_CRYSTALIAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPEAR_CRYSTALIAN_STAFF_CRYSTALIAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPEAR_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPEAR_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPECIMEN_LEVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPECIMEN_LEVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPECKLED_HARDTEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPECKLED_HARDTEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPECTRAL_STEED_WHISTLE_1793722707_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPECTRAL_STEED_WHISTLE_1793722707_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPECTRAL_STEED_WHISTLE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPECTRAL_STEED_WHISTLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPELLBLADES_SET_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPELLBLADES_SET_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN__1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_+1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_1_1747467849_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_1_1747467849_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_2_91880898_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_2_91880898_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_3579364650_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_3579364650_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPELLDRAKE_TALISMAN_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPELLMACHINISTS_BELL_BEARING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPELLMACHINISTS_BELL_BEARING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPELLPROOF_DRIED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPELLPROOF_DRIED_LIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIDER_SCORPION_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIDER_SCORPION_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIKED_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIKED_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIKED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIKED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIKED_CRACKED_TEAR_883541171_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIKED_CRACKED_TEAR_883541171_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIKED_CRACKED_TEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIKED_CRACKED_TEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPINNING_SLASH_1490508723_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPINNING_SLASH_1490508723_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPINNING_SLASH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPINNING_SLASH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPINNING_STRIKES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPINNING_STRIKES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRAL_RISE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRAL_RISE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRALTREE_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRALTREE_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRIT_CALCULUS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRIT_CALCULUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRIT_CALLING_BELL_2766331556_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRIT_CALLING_BELL_2766331556_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRIT_CALLING_BELL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRIT_CALLING_BELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRIT_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRIT_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRIT_JELLYFISH_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRIT_JELLYFISH_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRIT_SPRING_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRIT_SPRING_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRIT_SUMMONER_SNAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRIT_SUMMONER_SNAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRIT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRIT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRITCALLER_SNAIL_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRITCALLER_SNAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRITCALLERS_CAVE_3307757086_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRITCALLERS_CAVE_3307757086_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRITCALLERS_CAVE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRITCALLERS_CAVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRITGRAVE_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRITGRAVE_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRITGRAVE_STONE_X2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRITGRAVE_STONE_X2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRITGRAVE_STONE_X3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRITGRAVE_STONE_X3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPIRITSPRING_JUMP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPIRITSPRING_JUMP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPREAD_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPREAD_CROSSBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SPREAD_OUT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SPREAD_OUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_SQUIRES_RESIDENCE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_SQUIRES_RESIDENCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ST_TRINA_DISCIPLES_COOKBOOK_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ST_TRINA_DISCIPLES_COOKBOOK_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ST_TRINA_DISCIPLES_COOKBOOK_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ST_TRINA_DISCIPLES_COOKBOOK_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ST_TRINA_DISCIPLES_COOKBOOK_3_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ST_TRINA_DISCIPLES_COOKBOOK_3_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ST_TRINA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ST_TRINA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ST_TRINAS_BLOSSOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ST_TRINAS_BLOSSOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ST_TRINAS_QUEST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ST_TRINAS_QUEST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ST_TRINAS_SMILE_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ST_TRINAS_SMILE_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_ST_TRINAS_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_ST_TRINAS_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAFF_OF_LOSS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAFF_OF_LOSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAFF_OF_THE_AVATAR_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAFF_OF_THE_AVATAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAFF_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAFF_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAGEFRONT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAGEFRONT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAKE_OF_MARIKA_1208305175_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAKE_OF_MARIKA_1208305175_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAKE_OF_MARIKA_1282708375_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAKE_OF_MARIKA_1282708375_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAKE_OF_MARIKA_1958081786_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAKE_OF_MARIKA_1958081786_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAKE_OF_MARIKA_3247170787_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAKE_OF_MARIKA_3247170787_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAKE_OF_MARIKA_3432438449_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAKE_OF_MARIKA_3432438449_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAKE_OF_MARIKA_3510732148_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAKE_OF_MARIKA_3510732148_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAKE_OF_MARIKA_3587859848_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAKE_OF_MARIKA_3587859848_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAKE_OF_MARIKA_3878183715_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAKE_OF_MARIKA_3878183715_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAKE_OF_MARIKA_4213891262_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAKE_OF_MARIKA_4213891262_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAKE_OF_MARIKA_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAKE_OF_MARIKA_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STALWART_HORN_CHARM_1_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STALWART_HORN_CHARM_1_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STALWART_HORN_CHARM_2_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STALWART_HORN_CHARM_2_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STALWART_HORN_CHARM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STALWART_HORN_CHARM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAMP_SWEEP_133842995_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAMP_SWEEP_133842995_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAMP_SWEEP_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAMP_SWEEP_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAMP_UPWARD_CUT_3301050685_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAMP_UPWARD_CUT_3301050685_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAMP_UPWARD_CUT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAMP_UPWARD_CUT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STANCHING_BOLUSES_3529912081_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STANCHING_BOLUSES_3529912081_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STANCHING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STANCHING_BOLUSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAR_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAR_LINED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAR_LINED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STAR_SHOWER_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STAR_SHOWER_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STARGAZER_HEIRLOOM_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STARGAZER_HEIRLOOM_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STARGAZER_RUINS_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STARGAZER_RUINS_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STARLIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STARLIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STARLIGHT_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STARLIGHT_SHARD_NAME", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STARLIGHT_SHARDS_199577851_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STARLIGHT_SHARDS_199577851_DESC", resourceCulture);
            }
        }
        
        public static string DB_MAP_ENTRIES_STARLIGHT_SHARDS_3326631793_DESC {
            get {
                return ResourceManager.GetString("DB_MAP_ENTRIES_STARLIGHT_SHARDS_3326631793_DESC", resourceCulture);
            }
        }
    }
}
