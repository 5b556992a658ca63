namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_SCIMITAR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCIMITAR_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCORPION_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCORPION_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCORPION_KITE_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCORPION_KITE_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCORPIONS_STINGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCORPIONS_STINGER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCORPIONS_STINGER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCORPIONS_STINGER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCRIPTURE_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCRIPTURE_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCRIPTURE_WOODEN_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCRIPTURE_WOODEN_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SCYTHE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SCYTHE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SEA_OF_MAGMA_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SEA_OF_MAGMA_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SENTRYS_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SENTRYS_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SENTRYS_TORCH_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SENTRYS_TORCH_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_BOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_BOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_BLOOD_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_BLOOD_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_COLD_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_COLD_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_CURVED_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_CURVED_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_FIRE_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_FIRE_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_FLAME_ART_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_FLAME_ART_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_HEAVY_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_HEAVY_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_KEEN_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_KEEN_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_LIGHTNING_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_LIGHTNING_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_MAGIC_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_MAGIC_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_OCCULT_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_OCCULT_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_POISON_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_POISON_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_QUALITY_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_QUALITY_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_GODS_SACRED_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_GODS_SACRED_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_HUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_HUNTER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENT_HUNTER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENT_HUNTER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENTBONE_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENTBONE_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SERPENTBONE_BLADE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SERPENTBONE_BLADE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHAMSHIR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHAMSHIR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHAMSHIR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHAMSHIR_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHIELD_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHIELD_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHIELD_OF_THE_GUILTY_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHIELD_OF_THE_GUILTY_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHORT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHORT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHORT_SPEAR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHORT_SPEAR_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHORT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHORT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHORT_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHORT_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHORTBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHORTBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHORTBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHORTBOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHOTEL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHOTEL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SHRIEK_OF_MILOS_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SHRIEK_OF_MILOS_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SILURIAS_TREE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SILURIAS_TREE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SILURIAS_TREE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SILURIAS_TREE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SILURIAS_WOE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SILURIAS_WOE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SILVER_MIRRORSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SILVER_MIRRORSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SILVER_MIRRORSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SILVER_MIRRORSHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SLASH_DAMAGETYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SLASH_DAMAGETYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SLASH_PIERCE_DAMAGETYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SLASH_PIERCE_DAMAGETYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SMALL_SHIELD_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SMALL_SHIELD_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SMALL_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SMALL_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SMITHING_STONES_UPGRADESTONE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SMITHING_STONES_UPGRADESTONE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SMOLDERING_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SMOLDERING_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SMOLDERING_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SMOLDERING_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SOLDIERS_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SOLDIERS_CROSSBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SOLDIERS_CROSSBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SOLDIERS_CROSSBOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SOMBER_SMITHING_STONES_UPGRADESTONE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SOMBER_SMITHING_STONES_UPGRADESTONE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SORCERY_OF_THE_CROZIER_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SORCERY_OF_THE_CROZIER_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SOUL_STIFLER_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SOUL_STIFLER_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPEAR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPEAR_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPEAR_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPEAR_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPEARCALL_RITUAL_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPEARCALL_RITUAL_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPIKED_CAESTUS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPIKED_CAESTUS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPIKED_CAESTUS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPIKED_CAESTUS_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPIKED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPIKED_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPIKED_CLUB_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPIKED_CLUB_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPIKED_PALISADE_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPIKED_PALISADE_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPIKED_SPEAR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPIKED_SPEAR_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPINNING_CHAIN_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPINNING_CHAIN_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPINNING_SLASH_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPINNING_SLASH_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPINNING_WEAPON_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPINNING_WEAPON_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPINNING_WHEEL_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPINNING_WHEEL_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SPIRALHORN_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SPIRALHORN_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SQUARE_OFF_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SQUARE_OFF_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ST_TRINAS_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ST_TRINAS_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_ST_TRINAS_TORCH_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ST_TRINAS_TORCH_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STAFF_OF_LOSS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STAFF_OF_LOSS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STAFF_OF_LOSS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STAFF_OF_LOSS_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STAFF_OF_THE_AVATAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STAFF_OF_THE_AVATAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STAFF_OF_THE_AVATAR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STAFF_OF_THE_AVATAR_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STAFF_OF_THE_GUILTY_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STAFF_OF_THE_GUILTY_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STAFF_OF_THE_GUILTY_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STAFF_OF_THE_GUILTY_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STAMP_UPWARD_CUT_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STAMP_UPWARD_CUT_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_DAMAGETYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_DAMAGETYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PIERCE_DAMAGETYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PIERCE_DAMAGETYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS0_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS0_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS1_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS1_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS10_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS10_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS11_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS11_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS12_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS12_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS13_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS13_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS14_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS14_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS15_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS15_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS16_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS16_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS17_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS17_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS18_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS18_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS19_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS19_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS2_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS2_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS20_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS20_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS21_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS21_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS22_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS22_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS23_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS23_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS24_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS24_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS25_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS25_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS3_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS3_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS4_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS4_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS5_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS5_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS6_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS6_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS7_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS7_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS8_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS8_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_PLUS9_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_PLUS9_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STANDARD_UPGRADE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STANDARD_UPGRADE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STAR_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STAR_FIST_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STAR_FIST_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STARCALLER_CRY_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STARCALLER_CRY_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STARSCOURGE_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STARSCOURGE_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STARSCOURGE_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STARSCOURGE_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STEEL_WIRE_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STEEL_WIRE_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STEEL_WIRE_TORCH_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STEEL_WIRE_TORCH_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STONE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STONE_CLUB_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STONE_CLUB_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STORM_KICK_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STORM_KICK_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STORMHAWK_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STORMHAWK_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STORMHAWK_AXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STORMHAWK_AXE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STR_REQUIRES {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STR_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STRAIGHT_SWORD_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STRAIGHT_SWORD_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_STRIKE_DAMAGETYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STRIKE_DAMAGETYPE", resourceCulture);
            }
        }
    }
}
