namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_EQUIPMENT_BLOOD_RED_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_RED_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_REDMANE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_REDMANE_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_RIFT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_RIFT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_RIVETED_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_RIVETED_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_ROTTEN_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_ROTTEN_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_ROTTEN_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_ROTTEN_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_ROUND_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_ROUND_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_RUSTED_ANCHOR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_RUSTED_ANCHOR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SACRIFICIAL_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SACRIFICIAL_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SCORPION_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SCORPION_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SCRIPTURE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SCRIPTURE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SHAMSHIR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SHAMSHIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SHIELD_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SHIELD_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SHORT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SHORT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SPIKED_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SPIKED_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SPIKED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SPIKED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_STAR_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_STONE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_UCHIGATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_URUMI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_WAKIZASHI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_WARPED_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_WARPICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOOD_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOOD_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODBLADE_DANCE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODBLADE_DANCE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODHOUND_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODHOUND_CLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODHOUND_CLAWS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODHOUND_CLAWS_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODHOUNDS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODHOUNDS_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODHOUNDS_FANG_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODHOUNDS_FANG_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODHOUNDS_FINESSE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODHOUNDS_FINESSE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODHOUNDS_STEP_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODHOUNDS_STEP_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODSTAINED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODSTAINED_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODSTAINED_DAGGER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODSTAINED_DAGGER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_BASTARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_BASTARD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_BUCKLER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_BUCKLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_HELICE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_HELICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_HELICE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_HELICE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_HIGHLAND_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_HIGHLAND_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_IRON_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_IRON_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_LANCE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_LANCE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_LARGE_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_LARGE_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_RED_THORN_ROUNDSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_RED_THORN_ROUNDSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_RICKETY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_RICKETY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_SCIMITAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_SCIMITAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLOODY_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLOODY_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLUE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLUE_CREST_HEATER_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLUE_CREST_HEATER_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLUE_GOLD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLUE_GOLD_KITE_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLUE_GOLD_KITE_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLUE_WHITE_WOODEN_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLUE_WHITE_WOODEN_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BOLT_OF_GRANSAX_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BOLT_OF_GRANSAX_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BOLT_OF_GRANSAX_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BOLT_OF_GRANSAX_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BOW_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BOW_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BRAGGARTS_ROAR_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BRAGGARTS_ROAR_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BRASS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BRASS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BRASS_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BRASS_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BRIAR_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BRIAR_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BRIAR_GREATSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BRIAR_GREATSHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BRICK_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BRICK_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BRICK_HAMMER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BRICK_HAMMER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BROADSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BROADSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BUBBLE_SHOWER_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BUBBLE_SHOWER_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BUCKLER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BUCKLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BUCKLER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BUCKLER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BUTCHERING_KNIFE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BUTCHERING_KNIFE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CAESTUS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CAESTUS_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CANDLETREE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CANDLETREE_WOODEN_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CANDLETREE_WOODEN_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CANE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CANE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CANE_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CANE_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_GLINTBLADE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_GLINTBLADE_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_GLINTBLADE_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_GLINTBLADE_STAFF_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_GLINTSTONE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_GLINTSTONE_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_GLINTSTONE_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_GLINTSTONE_STAFF_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_GRANDEUR_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_GRANDEUR_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_BLOODY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_BLOODY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_COLD_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_COLD_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_FIRE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_FIRE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_FLAME_ART_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_FLAME_ART_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_HEAVY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_HEAVY_SHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_KEEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_KEEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_LIGHTNING_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_LIGHTNING_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_MAGIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_MAGIC_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_OCCULT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_OCCULT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_POISON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_POISON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_QUALITY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_QUALITY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_SACRED_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_SACRED_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_KNIGHTS_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_KNIGHTS_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_REGAL_SCEPTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_REGAL_SCEPTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CARIAN_REGAL_SCEPTER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CARIAN_REGAL_SCEPTER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_BLOOD_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_BLOOD_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_BLOOD_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_BLOOD_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_BLOOD_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_BLOOD_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_BLOOD_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_BLOOD_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_CLEAVER_BLADES_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_CLEAVER_BLADES_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_CLEAVER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_CLEAVER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_COLD_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_COLD_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_COLD_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_COLD_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_COLD_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_COLD_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_COLD_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_COLD_SKULL_NAME", resourceCulture);
            }
        }
    }
}
