namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_GIANTS_RED_BRAID_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GIANTS_RED_BRAID_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GIANTS_RED_BRAID_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GIANTS_RED_BRAID_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GIANTS_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GIANTS_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GIANTS_SEAL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GIANTS_SEAL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_BLOOD_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_BLOOD_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_COLD_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_COLD_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_FIRE_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_FIRE_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_FLAME_ART_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_FLAME_ART_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_GREATSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_GREATSHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_HEAVY_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_HEAVY_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_IRON_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_IRON_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_KEEN_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_KEEN_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_LIGHTNING_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_LIGHTNING_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_MAGIC_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_MAGIC_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_OCCULT_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_OCCULT_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_POISON_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_POISON_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_QUALITY_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_QUALITY_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GILDED_SACRED_IRON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GILDED_SACRED_IRON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GLAIVE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GLAIVE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GLAIVE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GLINTBLADE_PHALANX_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GLINTBLADE_PHALANX_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GLINTSTONE_DART_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GLINTSTONE_DART_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GLINTSTONE_KRIS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GLINTSTONE_KRIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GLINTSTONE_KRIS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GLINTSTONE_KRIS_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GLINTSTONE_PEBBLE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GLINTSTONE_PEBBLE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GLINTSTONE_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GLINTSTONE_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GLINTSTONE_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GLINTSTONE_STAFF_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GLINTSTONE_STAFF_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GLINTSTONE_STAFF_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GODSKIN_PEELER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GODSKIN_PEELER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GODSKIN_PEELER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GODSKIN_PEELER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GODSKIN_STITCHER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GODSKIN_STITCHER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GODSKIN_STITCHER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GODSKIN_STITCHER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GODSLAYERS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GODSLAYERS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GODSLAYERS_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GODSLAYERS_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GODSLAYERS_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GODSLAYERS_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GODSLAYERS_SEAL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GODSLAYERS_SEAL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLD_BREAKER_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLD_BREAKER_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_BEAST_CREST_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_BEAST_CREST_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_BEAST_CREST_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_BEAST_CREST_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_EPITAPH_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_EPITAPH_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_EPITAPH_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_EPITAPH_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_GREATSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_GREATSHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_HALBERD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_HALBERD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_LAND_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_LAND_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_ORDER_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_ORDER_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_ORDER_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_ORDER_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_ORDER_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_ORDER_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_ORDER_SEAL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_ORDER_SEAL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_TEMPERING_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_TEMPERING_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLDEN_VOW_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLDEN_VOW_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEM_GREATBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEM_GREATBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEM_GREATBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEM_GREATBOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_BLOOD_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_BLOOD_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_COLD_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_COLD_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_FIRE_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_FIRE_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_FLAME_ART_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_FLAME_ART_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_HALBERD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_HALBERD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_HEAVY_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_HEAVY_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_KEEN_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_KEEN_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_LIGHTNING_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_LIGHTNING_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_MAGIC_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_MAGIC_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_OCCULT_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_OCCULT_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_POISON_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_POISON_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_QUALITY_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_QUALITY_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GOLEMS_SACRED_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GOLEMS_SACRED_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GRAFTED_BLADE_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GRAFTED_BLADE_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GRAFTED_BLADE_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GRAFTED_BLADE_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GRAFTED_DRAGON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GRAFTED_DRAGON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GRAFTED_DRAGON_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GRAFTED_DRAGON_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GRAVE_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GRAVE_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GRAVE_SCYTHE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GRAVE_SCYTHE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GRAVEL_STONE_SEAL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GRAVEL_STONE_SEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GRAVEL_STONE_SEAL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GRAVEL_STONE_SEAL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GRAVITAS_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GRAVITAS_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GRAVITY_BOLT_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GRAVITY_BOLT_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_CLUB_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_CLUB_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_CLUB_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_EPEE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_EPEE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_EPEE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_EPEE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_HAMMER_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_HAMMER_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_KNIFE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_KNIFE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_MACE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_MACE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_MACE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_MACE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_OMENKILLER_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_OMENKILLER_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_OMENKILLER_CLEAVER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_OMENKILLER_CLEAVER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_ORACULAR_BUBBLE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_ORACULAR_BUBBLE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_SERPENT_HUNT_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_SERPENT_HUNT_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_SPEAR_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_SPEAR_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_STARS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_STARS_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_TURTLE_SHELL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_TURTLE_SHELL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREAT_TURTLE_SHELL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREAT_TURTLE_SHELL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREATAXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREATAXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREATAXE_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREATAXE_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREATBOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREATBOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREATBOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREATBOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREATBOW_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREATBOW_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREATHORN_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREATHORN_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREATHORN_HAMMER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREATHORN_HAMMER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREATSHIELD_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREATSHIELD_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GREATSWORD_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GREATSWORD_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GROSSMESSER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GROSSMESSER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GROSSMESSER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GROSSMESSER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_BLOOD_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_BLOOD_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_COLD_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_COLD_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_FIRE_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_FIRE_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_FLAME_ART_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_FLAME_ART_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_HEAVY_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_HEAVY_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_KEEN_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_KEEN_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_LIGHTNING_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_LIGHTNING_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_MAGIC_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_MAGIC_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_OCCULT_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_OCCULT_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_POISON_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_POISON_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_QUALITY_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_QUALITY_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_SACRED_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_SACRED_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_SWORDSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_SWORDSPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_GUARDIANS_SWORDSPEAR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_GUARDIANS_SWORDSPEAR_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HALBERD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HALBERD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HALBERD_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HALBERD_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HALIGTREE_CREST_GREATSHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HALIGTREE_CREST_GREATSHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HALIGTREE_CREST_GREATSHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HALIGTREE_CREST_GREATSHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HALO_SCYTHE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HALO_SCYTHE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_HALO_SCYTHE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_HALO_SCYTHE_NOTE", resourceCulture);
            }
        }
    }
}
