namespace TelvoLix.Core.Resources {
    public partial class AppResources {

        public static string DB_EQUIPMENT_COLD_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_STAR_FIST_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_STONE_CLUB_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_THORNED_WHIP_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_TWINBLADE_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_UCHIGATANA_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_URUMI_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_WAKIZASHI_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_WARPED_AXE_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_WARPICK_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_WHIP_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLD_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLD_ZWEIHANDER_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLOSSAL_SWORD_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLOSSAL_SWORD_TYPE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COLOSSAL_WEAPON_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COLOSSAL_WEAPON_TYPE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COMMANDERS_STANDARD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COMMANDERS_STANDARD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COMMANDERS_STANDARD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COMMANDERS_STANDARD_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COMPOSITE_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COMPOSITE_BOW_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_COMPOSITE_BOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_COMPOSITE_BOW_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CORPSE_PILER_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CORPSE_PILER_ABILITY", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CORPSE_WAX_CUTTER_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CORPSE_WAX_CUTTER_ABILITY", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRANIAL_VESSEL_CANDLESTAND_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRANIAL_VESSEL_CANDLESTAND_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRANIAL_VESSEL_CANDLESTAND_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRANIAL_VESSEL_CANDLESTAND_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CREPUSS_BLACK_KEY_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CREPUSS_BLACK_KEY_CROSSBOW_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CREPUSS_BLACK_KEY_CROSSBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CREPUSS_BLACK_KEY_CROSSBOW_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRESCENT_MOON_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRESCENT_MOON_AXE_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRESCENT_MOON_AXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRESCENT_MOON_AXE_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CROSS_NAGINATA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CROSS_NAGINATA_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CROSS_NAGINATA_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CROSS_NAGINATA_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CROSSBOW_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CROSSBOW_TYPE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CROSSED_TREE_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CROSSED_TREE_TOWERSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CROSSED_TREE_TOWERSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CROSSED_TREE_TOWERSHIELD_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRUCIBLE_HORNSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRUCIBLE_HORNSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRUCIBLE_HORNSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRUCIBLE_HORNSHIELD_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRYSTAL_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRYSTAL_KNIFE_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRYSTAL_KNIFE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRYSTAL_KNIFE_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRYSTAL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRYSTAL_SPEAR_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRYSTAL_SPEAR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRYSTAL_SPEAR_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRYSTAL_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRYSTAL_STAFF_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRYSTAL_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRYSTAL_STAFF_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRYSTAL_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRYSTAL_SWORD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CRYSTAL_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CRYSTAL_SWORD_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CUCKOO_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CUCKOO_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CUCKOO_GREATSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CUCKOO_GREATSHIELD_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CURSED_BLOOD_SLICE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CURSED_BLOOD_SLICE_ABILITY", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CURVED_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CURVED_CLUB_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CURVED_CLUB_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CURVED_CLUB_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CURVED_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CURVED_GREAT_CLUB_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CURVED_GREAT_CLUB_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CURVED_GREAT_CLUB_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CURVED_GREATSWORD_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CURVED_GREATSWORD_TYPE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_CURVED_SWORD_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_CURVED_SWORD_TYPE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DAGGER_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DAGGER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DAGGER_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DAGGER_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DAGGER_TYPE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DAMAGE_TYPE_GOES_HERE_DAMAGETYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DAMAGE_TYPE_GOES_HERE_DAMAGETYPE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DARK_MOON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DARK_MOON_GREATSWORD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DARK_MOON_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DARK_MOON_GREATSWORD_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DEATH_FLARE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DEATH_FLARE_ABILITY", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DEATH_RITUAL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DEATH_RITUAL_SPEAR_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DEATH_RITUAL_SPEAR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DEATH_RITUAL_SPEAR_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DEATHS_POKER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DEATHS_POKER_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DEATHS_POKER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DEATHS_POKER_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DEMI_HUMAN_QUEENS_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DEMI_HUMAN_QUEENS_STAFF_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DEMI_HUMAN_QUEENS_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DEMI_HUMAN_QUEENS_STAFF_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DESTINED_DEATH_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DESTINED_DEATH_ABILITY", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DEVOURER_OF_WORLDS_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DEVOURER_OF_WORLDS_ABILITY", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DEVOURERS_SCEPTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DEVOURERS_SCEPTER_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DEVOURERS_SCEPTER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DEVOURERS_SCEPTER_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DEX_REQUIRES {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DEX_REQUIRES", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DIGGERS_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DIGGERS_STAFF_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DIGGERS_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DIGGERS_STAFF_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISMOUNTER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISMOUNTER_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISMOUNTER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISMOUNTER_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_BLOOD_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_BLOOD_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_COLD_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_COLD_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_FIRE_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_FIRE_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_FLAME_ART_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_FLAME_ART_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_GREATSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_GREATSHIELD_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_HEAVY_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_HEAVY_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_KEEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_KEEN_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_LIGHTNING_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_LIGHTNING_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_MAGIC_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_MAGIC_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_OCCULT_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_OCCULT_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_POISON_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_POISON_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_QUALITY_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_QUALITY_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DISTINGUISHED_SACRED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DISTINGUISHED_SACRED_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DOUBLE_SLASH_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DOUBLE_SLASH_ABILITY", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGON_COMMUNION_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGON_COMMUNION_SEAL_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGON_COMMUNION_SEAL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGON_COMMUNION_SEAL_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGON_GREATCLAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGON_GREATCLAW_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGON_GREATCLAW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGON_GREATCLAW_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGON_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGON_HALBERD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGON_HALBERD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGON_HALBERD_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGON_KINGS_CRAGBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGON_KINGS_CRAGBLADE_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGON_KINGS_CRAGBLADE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGON_KINGS_CRAGBLADE_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGON_TOWERSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGON_TOWERSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGON_TOWERSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGON_TOWERSHIELD_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGONCLAW_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGONCLAW_SHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGONCLAW_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGONCLAW_SHIELD_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGONSCALE_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGONSCALE_BLADE_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DRAGONSCALE_BLADE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DRAGONSCALE_BLADE_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DUELIST_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DUELIST_GREATAXE_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DUELIST_GREATAXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DUELIST_GREATAXE_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_DYNASTS_FINESSE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_DYNASTS_FINESSE_ABILITY", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ECLIPSE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ECLIPSE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ECLIPSE_CREST_GREATSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ECLIPSE_CREST_GREATSHIELD_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ECLIPSE_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ECLIPSE_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ECLIPSE_CREST_HEATER_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ECLIPSE_CREST_HEATER_SHIELD_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ECLIPSE_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ECLIPSE_SHOTEL_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ECLIPSE_SHOTEL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ECLIPSE_SHOTEL_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ELEONORAS_POLEBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ELEONORAS_POLEBLADE_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ELEONORAS_POLEBLADE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ELEONORAS_POLEBLADE_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ENDURE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ENDURE_ABILITY", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ENVOYS_GREATHORN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ENVOYS_GREATHORN_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ENVOYS_GREATHORN_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ENVOYS_GREATHORN_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ENVOYS_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ENVOYS_HORN_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ENVOYS_HORN_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ENVOYS_HORN_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ENVOYS_LONG_HORN_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ENVOYS_LONG_HORN_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ENVOYS_LONG_HORN_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ENVOYS_LONG_HORN_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_EOCHAIDS_DANCING_BLADE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_EOCHAIDS_DANCING_BLADE_ABILITY", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ERDSTEEL_DAGGER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ERDSTEEL_DAGGER_NAME", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ERDSTEEL_DAGGER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ERDSTEEL_DAGGER_NOTE", resourceCulture);
            }
        }

        public static string DB_EQUIPMENT_ERDTREE_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_ERDTREE_BOW_NAME", resourceCulture);
            }
        }
    }
}
