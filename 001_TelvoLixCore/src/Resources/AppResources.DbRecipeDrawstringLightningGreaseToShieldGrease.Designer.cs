namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_RECIPE_DRAWSTRING_LIGHTNING_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_LIGHTNING_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_LIGHTNING_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_LIGHTNING_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_MAGIC_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_MAGIC_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_MAGIC_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_MAGIC_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_POISON_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_POISON_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_POISON_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_POISON_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_ROT_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_ROT_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_ROT_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_ROT_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_SOPORIFIC_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_SOPORIFIC_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_SOPORIFIC_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_SOPORIFIC_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_EXALTED_FLESH_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_EXALTED_FLESH_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_EXALTED_FLESH_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_EXALTED_FLESH_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FETID_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_FETID_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FETID_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FETID_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIRE_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIRE_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIRE_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIRE_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIREBONE_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREBONE_ARROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIREBONE_ARROW_FLETCHED_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREBONE_ARROW_FLETCHED_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIREBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIREBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIREBONE_BOLT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREBONE_BOLT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIREBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIREPROOF_DRIED_LIVER_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREPROOF_DRIED_LIVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FIREPROOF_DRIED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FIREPROOF_DRIED_LIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FREEZING_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_FREEZING_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FREEZING_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FREEZING_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FREEZING_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_FREEZING_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FREEZING_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FREEZING_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FRENZYFLAME_STONE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRENZYFLAME_STONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FRENZYFLAME_STONE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FRENZYFLAME_STONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FROZEN_RAISIN_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_RAISIN_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_FROZEN_RAISIN_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_FROZEN_RAISIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GLOWSTONE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_GLOWSTONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GLOWSTONE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_GLOWSTONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GOLD_PICKLED_FOWL_FOOT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_GOLD_PICKLED_FOWL_FOOT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GOLD_PICKLED_FOWL_FOOT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_GOLD_PICKLED_FOWL_FOOT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GRACE_MIMIC_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_GRACE_MIMIC_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_GRACE_MIMIC_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_GRACE_MIMIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HALIGBONE_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_HALIGBONE_ARROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HALIGBONE_ARROW_FLETCHED_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_HALIGBONE_ARROW_FLETCHED_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HALIGBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HALIGBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HALIGBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HALIGBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HALIGBONE_BOLT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_HALIGBONE_BOLT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HALIGBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HALIGBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HOLY_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_HOLY_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HOLY_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HOLY_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HOLY_WATER_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_HOLY_WATER_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HOLY_WATER_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HOLY_WATER_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HOLYPROOF_DRIED_LIVER_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_HOLYPROOF_DRIED_LIVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_HOLYPROOF_DRIED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_HOLYPROOF_DRIED_LIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_IMMUNIZING_CURED_MEAT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_IMMUNIZING_CURED_MEAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_IMMUNIZING_CURED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_IMMUNIZING_CURED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_IMMUNIZING_WHITE_CURED_MEAT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_IMMUNIZING_WHITE_CURED_MEAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_IMMUNIZING_WHITE_CURED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_IMMUNIZING_WHITE_CURED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_INVIGORATING_CURED_MEAT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_INVIGORATING_CURED_MEAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_INVIGORATING_CURED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_INVIGORATING_CURED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_INVIGORATING_WHITE_CURED_MEAT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_INVIGORATING_WHITE_CURED_MEAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_INVIGORATING_WHITE_CURED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_INVIGORATING_WHITE_CURED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_IRONJAR_AROMATIC_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_IRONJAR_AROMATIC_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_IRONJAR_AROMATIC_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_IRONJAR_AROMATIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_LIGHTNING_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_LIGHTNING_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_LIGHTNING_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_LIGHTNING_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_LIGHTNING_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_LIGHTNING_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_LIGHTNING_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_LIGHTNING_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_LIGHTNINGBONE_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_LIGHTNINGBONE_ARROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_LIGHTNINGBONE_ARROW_FLETCHED_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_LIGHTNINGBONE_ARROW_FLETCHED_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_LIGHTNINGBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_LIGHTNINGBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_LIGHTNINGBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_LIGHTNINGBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_LIGHTNINGBONE_BOLT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_LIGHTNINGBONE_BOLT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_LIGHTNINGBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_LIGHTNINGBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_LIGHTNINGPROOF_DRIED_LIVER_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_LIGHTNINGPROOF_DRIED_LIVER_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_LIGHTNINGPROOF_DRIED_LIVER_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_LIGHTNINGPROOF_DRIED_LIVER_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MAGIC_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_MAGIC_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MAGIC_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MAGIC_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MAGIC_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_MAGIC_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MAGIC_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MAGIC_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MAGICBONE_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_MAGICBONE_ARROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MAGICBONE_ARROW_FLETCHED_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_MAGICBONE_ARROW_FLETCHED_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MAGICBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MAGICBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MAGICBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MAGICBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MAGICBONE_BOLT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_MAGICBONE_BOLT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_MAGICBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_MAGICBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_NEUTRALIZING_BOLUSES_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_NEUTRALIZING_BOLUSES_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_NEUTRALIZING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_NEUTRALIZING_BOLUSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_OIL_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_OIL_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_OIL_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_OIL_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_PICKLED_TURTLE_NECK_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_PICKLED_TURTLE_NECK_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_PICKLED_TURTLE_NECK_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_PICKLED_TURTLE_NECK_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISON_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISON_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISON_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISON_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISON_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISON_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISON_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISON_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISON_SPRAYMIST_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISON_SPRAYMIST_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISON_SPRAYMIST_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISON_SPRAYMIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISONBONE_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISONBONE_ARROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISONBONE_ARROW_FLETCHED_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISONBONE_ARROW_FLETCHED_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISONBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISONBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISONBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISONBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISONBONE_BOLT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISONBONE_BOLT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISONBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISONBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISONBONE_DART_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISONBONE_DART_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_POISONBONE_DART_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_POISONBONE_DART_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_PRESERVING_BOLUSES_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_PRESERVING_BOLUSES_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_PRESERVING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_PRESERVING_BOLUSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_RAINBOW_STONE_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_RAINBOW_STONE_ARROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_RAINBOW_STONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_RAINBOW_STONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_RANCOR_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_RANCOR_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_RANCOR_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_RANCOR_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_REDMANE_FIRE_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_REDMANE_FIRE_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_REDMANE_FIRE_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_REDMANE_FIRE_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_REJUVENATING_BOLUSES_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_REJUVENATING_BOLUSES_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_REJUVENATING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_REJUVENATING_BOLUSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_FETID_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_FETID_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_FETID_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_FETID_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_FLY_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_FLY_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_FLY_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_FLY_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_HOLY_WATER_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_HOLY_WATER_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_HOLY_WATER_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_HOLY_WATER_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_LIGHTNING_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_LIGHTNING_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_LIGHTNING_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_LIGHTNING_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_MAGIC_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_MAGIC_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_MAGIC_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_MAGIC_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_OIL_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_OIL_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_OIL_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_OIL_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_POISON_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_POISON_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_POISON_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_POISON_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_VOLCANO_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_VOLCANO_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROPED_VOLCANO_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROPED_VOLCANO_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROT_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROT_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROT_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROT_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROT_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROT_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROT_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROT_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROTBONE_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROTBONE_ARROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROTBONE_ARROW_FLETCHED_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROTBONE_ARROW_FLETCHED_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROTBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROTBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROTBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROTBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROTBONE_BOLT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROTBONE_BOLT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ROTBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ROTBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SACRED_ORDER_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SACRED_ORDER_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SACRED_ORDER_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SACRED_ORDER_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SCRIPTSTONE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SCRIPTSTONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SCRIPTSTONE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SCRIPTSTONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SHATTERSHARD_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SHATTERSHARD_ARROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SHATTERSHARD_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_SHATTERSHARD_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_SHIELD_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_SHIELD_GREASE_DESC", resourceCulture);
            }
        }
    }
}
