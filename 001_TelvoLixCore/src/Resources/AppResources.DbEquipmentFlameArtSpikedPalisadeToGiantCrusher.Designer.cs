namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_FLAME_ART_SPIKED_PALISADE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_SPIKED_PALISADE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_SPIKED_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_SPIKED_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_SPIRALHORN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_SPIRALHORN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_STAR_FIST_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_STAR_FIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_STONE_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_STONE_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_UCHIGATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_URUMI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_WAKIZASHI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_WARPED_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_WARPICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_WOODEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_WOODEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_ART_ZWEIHANDER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_ART_ZWEIHANDER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_CREST_WOODEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_CREST_WOODEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_CREST_WOODEN_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_CREST_WOODEN_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLAME_DANCE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLAME_DANCE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_BLOOD_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_BLOOD_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_COLD_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_COLD_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_CURVED_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_CURVED_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_FIRE_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_FIRE_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_FLAME_ART_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_FLAME_ART_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_FORM_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_FORM_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_HEAVY_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_HEAVY_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_KEEN_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_KEEN_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_LIGHTNING_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_LIGHTNING_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_MAGIC_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_MAGIC_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_OCCULT_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_OCCULT_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_POISON_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_POISON_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_QUALITY_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_QUALITY_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FLOWING_SACRED_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FLOWING_SACRED_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FORKED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FORKED_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FORKED_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FORKED_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FORKED_HATCHET_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FORKED_HATCHET_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FORKED_HATCHET_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FORKED_HATCHET_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FRENZIED_FLAME_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FRENZIED_FLAME_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FRENZIED_FLAME_SEAL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FRENZIED_FLAME_SEAL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FRENZYFLAME_THRUST_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FRENZYFLAME_THRUST_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FROZEN_NEEDLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FROZEN_NEEDLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FROZEN_NEEDLE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FROZEN_NEEDLE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FULL_MOON_CROSSBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FULL_MOON_CROSSBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_FULL_MOON_CROSSBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_FULL_MOON_CROSSBOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_BLACK_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_BLACK_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_BLACK_AXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_BLACK_AXE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_BLACK_BLADES_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_BLACK_BLADES_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_BLACK_BLADES_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_BLACK_BLADES_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_BLACK_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_BLACK_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_BLACK_HALBERD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_BLACK_HALBERD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_BLACKBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_BLACKBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_BLACKBLADE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_BLACKBLADE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_BLOOD_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_BLOOD_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_BLOOD_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_BLOOD_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_BLOOD_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_BLOOD_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_BLOOD_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_BLOOD_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_COLD_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_COLD_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_COLD_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_COLD_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_COLD_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_COLD_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_COLD_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_COLD_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_FIRE_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_FIRE_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_FIRE_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_FIRE_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_FIRE_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_FIRE_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_FIRE_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_FIRE_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_FLAME_ART_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_FLAME_ART_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_FLAME_ART_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_FLAME_ART_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_FLAME_ART_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_FLAME_ART_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_FLAME_ART_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_FLAME_ART_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_GREAT_AXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_GREAT_AXE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_HALBERD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_HALBERD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_HEAVY_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_HEAVY_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_HEAVY_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_HEAVY_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_HEAVY_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_HEAVY_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_HEAVY_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_HEAVY_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_KEEN_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_KEEN_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_KEEN_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_KEEN_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_KEEN_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_KEEN_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_KEEN_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_KEEN_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_LIGHTNING_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_LIGHTNING_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_LIGHTNING_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_LIGHTNING_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_LIGHTNING_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_LIGHTNING_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_LIGHTNING_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_LIGHTNING_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_MAGIC_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_MAGIC_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_MAGIC_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_MAGIC_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_MAGIC_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_MAGIC_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_MAGIC_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_MAGIC_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_OCCULT_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_OCCULT_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_OCCULT_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_OCCULT_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_OCCULT_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_OCCULT_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_OCCULT_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_OCCULT_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_POISON_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_POISON_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_POISON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_POISON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_POISON_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_POISON_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_POISON_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_POISON_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_QUALITY_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_QUALITY_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_QUALITY_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_QUALITY_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_QUALITY_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_QUALITY_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_QUALITY_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_QUALITY_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_SACRED_GREAT_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_SACRED_GREAT_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_SACRED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_SACRED_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_SACRED_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_SACRED_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_SACRED_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_SACRED_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GARGOYLES_TWINBLADE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GARGOYLES_TWINBLADE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GELMIR_GLINTSTONE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GELMIR_GLINTSTONE_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GELMIR_GLINTSTONE_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GELMIR_GLINTSTONE_STAFF_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GHIZAS_WHEEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GHIZAS_WHEEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GHIZAS_WHEEL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GHIZAS_WHEEL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GHOSTFLAME_IGNITION_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GHOSTFLAME_IGNITION_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GHOSTFLAME_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GHOSTFLAME_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GHOSTFLAME_TORCH_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GHOSTFLAME_TORCH_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GIANT_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GIANT_CRUSHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GIANT_CRUSHER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GIANT_CRUSHER_NOTE", resourceCulture);
            }
        }
    }
}
