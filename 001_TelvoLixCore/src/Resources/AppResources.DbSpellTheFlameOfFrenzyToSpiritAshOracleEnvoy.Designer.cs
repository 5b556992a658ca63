namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_SPELL_THE_FLAME_OF_FRENZY_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_THE_FLAME_OF_FRENZY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_THE_FLAME_OF_FRENZY_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_THE_FLAME_OF_FRENZY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_THE_FLAME_OF_FRENZY_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_THE_FLAME_OF_FRENZY_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_THEODORIXS_MAGMA_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_THEODORIXS_MAGMA_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_THEODORIXS_MAGMA_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_THEODORIXS_MAGMA_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_THOPSS_BARRIER_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_THOPSS_BARRIER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_THOPSS_BARRIER_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_THOPSS_BARRIER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_THOPSS_BARRIER_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_THOPSS_BARRIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_TIBIAS_SUMMONS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_TIBIAS_SUMMONS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_TIBIAS_SUMMONS_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_TIBIAS_SUMMONS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_TIBIAS_SUMMONS_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_TIBIAS_SUMMONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_TRIPLE_RINGS_OF_LIGHT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_TRIPLE_RINGS_OF_LIGHT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_TRIPLE_RINGS_OF_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_TRIPLE_RINGS_OF_LIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_TWO_FINGER_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_TWO_FINGER_INCANTATION_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_TWO_FINGERS_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_TWO_FINGERS_INCANTATION_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_UNENDURABLE_FRENZY_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_UNENDURABLE_FRENZY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_UNENDURABLE_FRENZY_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_UNENDURABLE_FRENZY_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_UNSEEN_BLADE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_UNSEEN_BLADE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_UNSEEN_BLADE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_UNSEEN_BLADE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_UNSEEN_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_UNSEEN_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_UNSEEN_FORM_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_UNSEEN_FORM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_UNSEEN_FORM_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_UNSEEN_FORM_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_UNSEEN_FORM_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_UNSEEN_FORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_URGENT_HEAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_URGENT_HEAL_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_URGENT_HEAL_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_URGENT_HEAL_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_URGENT_HEAL_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_URGENT_HEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_VYKES_DRAGONBOLT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_VYKES_DRAGONBOLT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_VYKES_DRAGONBOLT_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_VYKES_DRAGONBOLT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_VYKES_DRAGONBOLT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_VYKES_DRAGONBOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_WHIRL_O_FLAME_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_WHIRL_O_FLAME_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_WHIRL_O_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_WHIRL_O_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_WRATH_OF_GOLD_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_WRATH_OF_GOLD_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_WRATH_OF_GOLD_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_WRATH_OF_GOLD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_WRATH_OF_GOLD_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_WRATH_OF_GOLD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ZAMOR_ICE_STORM_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ZAMOR_ICE_STORM_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ZAMOR_ICE_STORM_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ZAMOR_ICE_STORM_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_ALBINAURIC_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_ALBINAURIC_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_ALBINAURIC_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_ALBINAURIC_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_ANCESTRAL_FOLLOWER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_ANCESTRAL_FOLLOWER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_ANCESTRAL_FOLLOWER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_ANCESTRAL_FOLLOWER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_ANCIENT_DRAGON_KNIGHT_KRISTOFF_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_ANCIENT_DRAGON_KNIGHT_KRISTOFF_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_ANCIENT_DRAGON_KNIGHT_KRISTOFF_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_ANCIENT_DRAGON_KNIGHT_KRISTOFF_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_ARCHER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_ARCHER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_ARCHER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_ARCHER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_AVIONETTE_SOLDIER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_AVIONETTE_SOLDIER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_AVIONETTE_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_AVIONETTE_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_AZULA_BEASTMAN_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_AZULA_BEASTMAN_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_AZULA_BEASTMAN_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_AZULA_BEASTMAN_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_BANISHED_KNIGHT_ENGVALL_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_BANISHED_KNIGHT_ENGVALL_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_BANISHED_KNIGHT_ENGVALL_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_BANISHED_KNIGHT_ENGVALL_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_BANISHED_KNIGHT_OLEG_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_BANISHED_KNIGHT_OLEG_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_BANISHED_KNIGHT_OLEG_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_BANISHED_KNIGHT_OLEG_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_BATTLEMAGE_HUGUES_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_BATTLEMAGE_HUGUES_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_BATTLEMAGE_HUGUES_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_BATTLEMAGE_HUGUES_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_BLACK_KNIFE_TICHE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_BLACK_KNIFE_TICHE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_BLACK_KNIFE_TICHE_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_BLACK_KNIFE_TICHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_BLACKFLAME_MONK_AMON_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_BLACKFLAME_MONK_AMON_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_BLACKFLAME_MONK_AMON_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_BLACKFLAME_MONK_AMON_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_BLOODHOUND_KNIGHT_FLOH_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_BLOODHOUND_KNIGHT_FLOH_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_BLOODHOUND_KNIGHT_FLOH_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_BLOODHOUND_KNIGHT_FLOH_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_CLAYMAN_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_CLAYMAN_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_CLAYMAN_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_CLAYMAN_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_CLEANROT_KNIGHT_FINLAY_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_CLEANROT_KNIGHT_FINLAY_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_CLEANROT_KNIGHT_FINLAY_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_CLEANROT_KNIGHT_FINLAY_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_CRYSTALIAN_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_CRYSTALIAN_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_CRYSTALIAN_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_CRYSTALIAN_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_DEMI_HUMAN_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_DEMI_HUMAN_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_DEMI_HUMAN_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_DEMI_HUMAN_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_DEPRAVED_PERFUMER_CARMAAN_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_DEPRAVED_PERFUMER_CARMAAN_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_DEPRAVED_PERFUMER_CARMAAN_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_DEPRAVED_PERFUMER_CARMAAN_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_DOLORES_THE_SLEEPING_ARROW_PUPPET_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_DOLORES_THE_SLEEPING_ARROW_PUPPET_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_DOLORES_THE_SLEEPING_ARROW_PUPPET_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_DOLORES_THE_SLEEPING_ARROW_PUPPET_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_DUNG_EATER_PUPPET_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_DUNG_EATER_PUPPET_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_DUNG_EATER_PUPPET_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_DUNG_EATER_PUPPET_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_FANGED_IMP_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_FANGED_IMP_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_FANGED_IMP_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_FANGED_IMP_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_FINGER_MAIDEN_THEROLINA_PUPPET_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_FINGER_MAIDEN_THEROLINA_PUPPET_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_FINGER_MAIDEN_THEROLINA_PUPPET_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_FINGER_MAIDEN_THEROLINA_PUPPET_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_FIRE_MONK_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_FIRE_MONK_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_FIRE_MONK_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_FIRE_MONK_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_GIANT_RAT_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_GIANT_RAT_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_GIANT_RAT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_GIANT_RAT_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_GLINTSTONE_SORCERER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_GLINTSTONE_SORCERER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_GLINTSTONE_SORCERER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_GLINTSTONE_SORCERER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_GODRICK_SOLDIER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_GODRICK_SOLDIER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_GODRICK_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_GODRICK_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_GREATSHIELD_SOLDIER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_GREATSHIELD_SOLDIER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_GREATSHIELD_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_GREATSHIELD_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_HALIGTREE_SOLDIER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_HALIGTREE_SOLDIER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_HALIGTREE_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_HALIGTREE_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_JARWIGHT_PUPPET_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_JARWIGHT_PUPPET_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_JARWIGHT_PUPPET_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_JARWIGHT_PUPPET_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_KAIDEN_SELLSWORD_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_KAIDEN_SELLSWORD_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_KAIDEN_SELLSWORD_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_KAIDEN_SELLSWORD_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_KINDRED_OF_ROT_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_KINDRED_OF_ROT_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_KINDRED_OF_ROT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_KINDRED_OF_ROT_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_LAND_SQUIRT_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_LAND_SQUIRT_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_LAND_SQUIRT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_LAND_SQUIRT_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_LATENNA_THE_ALBINAURIC_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_LATENNA_THE_ALBINAURIC_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_LATENNA_THE_ALBINAURIC_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_LATENNA_THE_ALBINAURIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_LEYNDELL_SOLDIER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_LEYNDELL_SOLDIER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_LEYNDELL_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_LEYNDELL_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_LHUTEL_THE_HEADLESS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_LHUTEL_THE_HEADLESS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_LHUTEL_THE_HEADLESS_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_LHUTEL_THE_HEADLESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_LONE_WOLF_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_LONE_WOLF_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_LONE_WOLF_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_LONE_WOLF_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_MAD_PUMPKIN_HEAD_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_MAD_PUMPKIN_HEAD_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_MAD_PUMPKIN_HEAD_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_MAD_PUMPKIN_HEAD_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_MAN_SERPENT_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_MAN_SERPENT_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_MAN_SERPENT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_MAN_SERPENT_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_MARIONETTE_SOLDIER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_MARIONETTE_SOLDIER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_MARIONETTE_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_MARIONETTE_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_MAUSOLEUM_SOLDIER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_MAUSOLEUM_SOLDIER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_MAUSOLEUM_SOLDIER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_MAUSOLEUM_SOLDIER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_MIMIC_TEAR_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_MIMIC_TEAR_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_MIMIC_TEAR_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_MIMIC_TEAR_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_MIRANDA_SPROUT_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_MIRANDA_SPROUT_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_MIRANDA_SPROUT_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_MIRANDA_SPROUT_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_NEPHELI_LOUX_PUPPET_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_NEPHELI_LOUX_PUPPET_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_NEPHELI_LOUX_PUPPET_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_NEPHELI_LOUX_PUPPET_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_NIGHTMAIDEN_AND_SWORDSTRESS_PUPPETS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_NIGHTMAIDEN_AND_SWORDSTRESS_PUPPETS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_NIGHTMAIDEN_AND_SWORDSTRESS_PUPPETS_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_NIGHTMAIDEN_AND_SWORDSTRESS_PUPPETS_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_NOBLE_SORCERER_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_NOBLE_SORCERER_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_NOBLE_SORCERER_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_NOBLE_SORCERER_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_NOMAD_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_NOMAD_ASHES_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_NOMAD_ASHES_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_NOMAD_ASHES_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_OMENKILLER_ROLLO_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_OMENKILLER_ROLLO_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_OMENKILLER_ROLLO_NAME {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_OMENKILLER_ROLLO_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPIRITASH_ORACLE_ENVOY_ASHES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPIRITASH_ORACLE_ENVOY_ASHES_EFFECT", resourceCulture);
            }
        }
    }
}
