namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_BANDITS_MAGIC_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_MAGIC_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_OCCULT_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_OCCULT_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_POISON_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_POISON_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_QUALITY_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_QUALITY_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANDITS_SACRED_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANDITS_SACRED_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_BLOOD_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_BLOOD_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_BLOOD_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_BLOOD_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_BLOOD_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_BLOOD_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_COLD_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_COLD_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_COLD_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_COLD_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_COLD_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_COLD_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_FIRE_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_FIRE_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_FIRE_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_FIRE_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_FIRE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_FIRE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_FLAME_ART_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_FLAME_ART_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_FLAME_ART_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_FLAME_ART_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_FLAME_ART_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_FLAME_ART_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_HALBERD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_HALBERD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_HEAVY_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_HEAVY_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_HEAVY_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_HEAVY_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_HEAVY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_HEAVY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_KEEN_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_KEEN_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_KEEN_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_KEEN_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_KEEN_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_KEEN_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_LIGHTNING_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_LIGHTNING_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_LIGHTNING_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_LIGHTNING_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_LIGHTNING_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_LIGHTNING_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_MAGIC_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_MAGIC_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_MAGIC_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_MAGIC_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_MAGIC_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_MAGIC_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_OCCULT_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_OCCULT_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_OCCULT_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_OCCULT_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_OCCULT_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_OCCULT_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_POISON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_POISON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_POISON_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_POISON_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_POISON_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_POISON_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_QUALITY_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_QUALITY_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_QUALITY_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_QUALITY_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_QUALITY_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_QUALITY_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_SACRED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_SACRED_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_SACRED_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_SACRED_HALBERD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_SACRED_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_SACRED_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BANISHED_KNIGHTS_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BANISHED_KNIGHTS_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BARBARIC_ROAR_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BARBARIC_ROAR_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BARRAGE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BARRAGE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BASTARD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BASTARD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BASTARD_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BASTARD_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BASTARDS_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BASTARDS_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BASTARDS_STARS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BASTARDS_STARS_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BATTLE_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BATTLE_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BATTLE_AXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BATTLE_AXE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BATTLE_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BATTLE_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BATTLE_HAMMER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BATTLE_HAMMER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEAR_WITNESS_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEAR_WITNESS_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEAST_CREST_HEATER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEAST_CREST_HEATER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEAST_CREST_HEATER_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEAST_CREST_HEATER_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEAST_REPELLENT_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEAST_REPELLENT_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEAST_REPELLENT_TORCH_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEAST_REPELLENT_TORCH_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTCLAW_GREATHAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTCLAW_GREATHAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTCLAW_GREATHAMMER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTCLAW_GREATHAMMER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_BLOOD_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_BLOOD_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_BLOOD_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_BLOOD_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_BLOOD_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_BLOOD_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_CLEAVER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_CLEAVER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_COLD_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_COLD_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_COLD_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_COLD_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_COLD_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_COLD_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_CURVED_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_CURVED_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_FIRE_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_FIRE_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_FIRE_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_FIRE_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_FIRE_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_FIRE_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_FLAME_ART_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_FLAME_ART_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_FLAME_ART_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_FLAME_ART_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_FLAME_ART_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_FLAME_ART_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_HEAVY_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_HEAVY_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_HEAVY_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_HEAVY_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_HEAVY_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_HEAVY_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_JAR_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_JAR_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_KEEN_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_KEEN_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_KEEN_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_KEEN_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_KEEN_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_KEEN_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_LIGHTNING_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_LIGHTNING_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_LIGHTNING_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_LIGHTNING_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_LIGHTNING_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_LIGHTNING_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_MAGIC_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_MAGIC_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_MAGIC_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_MAGIC_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_MAGIC_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_MAGIC_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_OCCULT_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_OCCULT_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_OCCULT_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_OCCULT_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_OCCULT_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_OCCULT_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_POISON_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_POISON_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_POISON_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_POISON_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_POISON_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_POISON_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_QUALITY_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_QUALITY_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_QUALITY_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_QUALITY_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_QUALITY_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_QUALITY_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_SACRED_CLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_SACRED_CLEAVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_SACRED_CURVED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_SACRED_CURVED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BEASTMANS_SACRED_JAR_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BEASTMANS_SACRED_JAR_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLACK_BOW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLACK_BOW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLACK_BOW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLACK_BOW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLACK_FLAME_TORNADO_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLACK_FLAME_TORNADO_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLACK_KNIFE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLACK_KNIFE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLACK_KNIFE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLACK_KNIFE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLACK_LEATHER_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLACK_LEATHER_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLACK_LEATHER_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLACK_LEATHER_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLADE_OF_CALLING_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLADE_OF_CALLING_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLADE_OF_CALLING_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLADE_OF_CALLING_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLADE_OF_DEATH_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLADE_OF_DEATH_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLADE_OF_GOLD_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLADE_OF_GOLD_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_BLASPHEMOUS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_BLASPHEMOUS_BLADE_NAME", resourceCulture);
            }
        }
    }
}
