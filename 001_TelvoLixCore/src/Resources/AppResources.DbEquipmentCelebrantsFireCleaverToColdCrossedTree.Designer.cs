namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_CELEBRANTS_FIRE_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_FIRE_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_FIRE_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_FIRE_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_FIRE_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_FIRE_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_FIRE_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_FIRE_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_FLAME_ART_CLEAVER_BLADES_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_FLAME_ART_CLEAVER_BLADES_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_FLAME_ART_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_FLAME_ART_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_FLAME_ART_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_FLAME_ART_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_FLAME_ART_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_FLAME_ART_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_FLAME_ART_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_FLAME_ART_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_HEAVY_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_HEAVY_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_HEAVY_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_HEAVY_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_HEAVY_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_HEAVY_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_HEAVY_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_HEAVY_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_KEEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_KEEN_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_KEEN_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_KEEN_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_KEEN_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_KEEN_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_KEEN_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_KEEN_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_LIGHTNING_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_LIGHTNING_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_LIGHTNING_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_LIGHTNING_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_LIGHTNING_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_LIGHTNING_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_LIGHTNING_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_LIGHTNING_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_MAGIC_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_MAGIC_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_MAGIC_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_MAGIC_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_MAGIC_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_MAGIC_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_MAGIC_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_MAGIC_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_OCCULT_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_OCCULT_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_OCCULT_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_OCCULT_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_OCCULT_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_OCCULT_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_OCCULT_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_OCCULT_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_POISON_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_POISON_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_POISON_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_POISON_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_POISON_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_POISON_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_POISON_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_POISON_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_QUALITY_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_QUALITY_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_QUALITY_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_QUALITY_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_QUALITY_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_QUALITY_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_QUALITY_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_QUALITY_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_RIB_RAKE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_RIB_RAKE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_SACRED_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_SACRED_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_SACRED_RIB_RAKE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_SACRED_RIB_RAKE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_SACRED_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_SACRED_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_SACRED_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_SACRED_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_SICKLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_SKULL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_SKULL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CELEBRANTS_SKULL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CELEBRANTS_SKULL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CHAINLINK_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CHAINLINK_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CHAINLINK_FLAIL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CHAINLINK_FLAIL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CHARGE_FORTH_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CHARGE_FORTH_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CINQUEDEA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CINQUEDEA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CINQUEDEA_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CINQUEDEA_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CIPHER_PATA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CIPHER_PATA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CIPHER_PATA_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CIPHER_PATA_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAW_FLICK_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAW_FLICK_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAW_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAW_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAWMARK_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAWMARK_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAWMARK_SEAL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAWMARK_SEAL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_BLOOD_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_BLOOD_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_COLD_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_COLD_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_FIRE_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_FIRE_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_FLAME_ART_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_FLAME_ART_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_HARPOON_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_HARPOON_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_HEAVY_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_HEAVY_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_KEEN_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_KEEN_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_LIGHTNING_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_LIGHTNING_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_MAGIC_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_MAGIC_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_OCCULT_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_OCCULT_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_POISON_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_POISON_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_QUALITY_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_QUALITY_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMANS_SACRED_HARPOON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMANS_SACRED_HARPOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLAYMORE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLAYMORE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_BLOOD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_BLOOD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_COLD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_COLD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_FIRE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_FIRE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_FLAME_ART_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_FLAME_ART_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_HEAVY_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_HEAVY_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_KEEN_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_KEEN_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_LIGHTNING_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_LIGHTNING_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_MAGIC_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_MAGIC_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_OCCULT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_OCCULT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_POISON_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_POISON_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_QUALITY_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_QUALITY_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_SACRED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_SACRED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_KNIGHTS_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_KNIGHTS_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLEANROT_SPEAR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLEANROT_SPEAR_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLINGING_BONE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLINGING_BONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLINGING_BONE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLINGING_BONE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CLUB_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CLUB_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CODED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CODED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_CODED_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CODED_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COIL_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COIL_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COIL_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COIL_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_ALBINAURIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_ALBINAURIC_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_ANTSPUR_RAPIER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_ANTSPUR_RAPIER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BASTARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BASTARD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BEAST_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BLACK_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BLOODHOUND_CLAWS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BLOODHOUND_CLAWS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BLOODSTAINED_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BLOODSTAINED_DAGGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BLUE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BLUE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BLUE_GOLD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BLUE_GOLD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BLUE_WHITE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BLUE_WHITE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BRASS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BRASS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BRIAR_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BRIAR_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BRICK_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BRICK_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BUCKLER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BUCKLER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_BUTCHERING_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_BUTCHERING_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_CANDLETREE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_CANDLETREE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_CANE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_CANE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_CHAINLINK_FLAIL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_CHAINLINK_FLAIL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_CRESCENT_MOON_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_CRESCENT_MOON_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_CROSS_NAGINATA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_CROSS_NAGINATA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_COLD_CROSSED_TREE_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
            }
        }
    }
}
