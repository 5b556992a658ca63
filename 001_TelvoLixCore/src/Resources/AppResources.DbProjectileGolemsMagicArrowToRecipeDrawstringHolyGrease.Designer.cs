namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_PROJECTILE_GOLEMS_MAGIC_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GOLEMS_MAGIC_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GREAT_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GREAT_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GREAT_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GREAT_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GREATARROW_TYPE {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GREATARROW_TYPE", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_GREATBOLT_TYPE {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_GREATBOLT_TYPE", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_HALIGBONE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_HALIGBONE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_HALIGBONE_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_HALIGBONE_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_HALIGBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_HALIGBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_HALIGBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_HALIGBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_HALIGBONE_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_HALIGBONE_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_HALIGBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_HALIGBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_LIGHTNING_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_LIGHTNING_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_LIGHTNING_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_LIGHTNING_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_LIGHTNING_GREATBOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_LIGHTNING_GREATBOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_LIGHTNING_GREATBOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_LIGHTNING_GREATBOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_LIGHTNINGBONE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_LIGHTNINGBONE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_LIGHTNINGBONE_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_LIGHTNINGBONE_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_LIGHTNINGBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_LIGHTNINGBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_LIGHTNINGBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_LIGHTNINGBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_LIGHTNINGBONE_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_LIGHTNINGBONE_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_LIGHTNINGBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_LIGHTNINGBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_LORDSWORNS_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_LORDSWORNS_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_LORDSWORNS_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_LORDSWORNS_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_MAGICBONE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_MAGICBONE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_MAGICBONE_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_MAGICBONE_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_MAGICBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_MAGICBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_MAGICBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_MAGICBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_MAGICBONE_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_MAGICBONE_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_MAGICBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_MAGICBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_METEOR_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_METEOR_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_METEOR_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_METEOR_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_PERFUMERS_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_PERFUMERS_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_PERFUMERS_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_PERFUMERS_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_POISONBONE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_POISONBONE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_POISONBONE_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_POISONBONE_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_POISONBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_POISONBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_POISONBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_POISONBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_POISONBONE_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_POISONBONE_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_POISONBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_POISONBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_RADAHNS_SPEAR_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_RADAHNS_SPEAR_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_RADAHNS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_RADAHNS_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_RAINBOW_STONE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_RAINBOW_STONE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_RAINBOW_STONE_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_RAINBOW_STONE_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_RAINBOW_STONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_RAINBOW_STONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_RAINBOW_STONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_RAINBOW_STONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_ROTBONE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_ROTBONE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_ROTBONE_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_ROTBONE_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_ROTBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_ROTBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_ROTBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_ROTBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_ROTBONE_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_ROTBONE_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_ROTBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_ROTBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SERPENT_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SERPENT_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SERPENT_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SERPENT_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SHATTERSHARD_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SHATTERSHARD_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SHATTERSHARD_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SHATTERSHARD_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SHATTERSHARD_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SHATTERSHARD_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SHATTERSHARD_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SHATTERSHARD_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SLEEPBONE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SLEEPBONE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SLEEPBONE_ARROW_FLETCHED_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SLEEPBONE_ARROW_FLETCHED_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SLEEPBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SLEEPBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SLEEPBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SLEEPBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SLEEPBONE_BOLT_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SLEEPBONE_BOLT_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SLEEPBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SLEEPBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SPIRITFLAME_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SPIRITFLAME_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_SPIRITFLAME_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_SPIRITFLAME_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_STORMWING_BONE_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_STORMWING_BONE_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_STORMWING_BONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_STORMWING_BONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_TRINAS_ARROW_DESCRIPTION {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_TRINAS_ARROW_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DB_PROJECTILE_TRINAS_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_PROJECTILE_TRINAS_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ACADEMY_MAGIC_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ACADEMY_MAGIC_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ACADEMY_MAGIC_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ACADEMY_MAGIC_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ACID_SPRAYMIST_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ACID_SPRAYMIST_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ACID_SPRAYMIST_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ACID_SPRAYMIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ALBINAURIC_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ALBINAURIC_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ALBINAURIC_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ALBINAURIC_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ALLURING_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ALLURING_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ALLURING_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ALLURING_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ANCIENT_DRAGONBOLT_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_ANCIENT_DRAGONBOLT_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_ANCIENT_DRAGONBOLT_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_ANCIENT_DRAGONBOLT_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BEASTLURE_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BEASTLURE_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BEASTLURE_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BEASTLURE_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BEWITCHING_BRANCH_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BEWITCHING_BRANCH_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BEWITCHING_BRANCH_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BEWITCHING_BRANCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLOOD_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLOOD_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLOOD_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLOOD_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLOODBOIL_AROMATIC_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLOODBOIL_AROMATIC_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLOODBOIL_AROMATIC_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLOODBOIL_AROMATIC_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLOODBONE_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLOODBONE_ARROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLOODBONE_ARROW_FLETCHED_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLOODBONE_ARROW_FLETCHED_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLOODBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLOODBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLOODBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLOODBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLOODBONE_BOLT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLOODBONE_BOLT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BLOODBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BLOODBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BONE_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BONE_ARROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BONE_ARROW_FLETCHED_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BONE_ARROW_FLETCHED_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BONE_BALLISTA_BOLT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BONE_BALLISTA_BOLT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BONE_BALLISTA_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BONE_BALLISTA_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BONE_BOLT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BONE_BOLT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BONE_GREAT_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BONE_GREAT_ARROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BONE_GREAT_ARROW_FLETCHED_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_BONE_GREAT_ARROW_FLETCHED_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BONE_GREAT_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BONE_GREAT_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_BONE_GREAT_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_BONE_GREAT_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CLARIFYING_BOLUSES_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_CLARIFYING_BOLUSES_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CLARIFYING_BOLUSES_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CLARIFYING_BOLUSES_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CLARIFYING_CURED_MEAT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_CLARIFYING_CURED_MEAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CLARIFYING_CURED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CLARIFYING_CURED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CLARIFYING_WHITE_CURED_MEAT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_CLARIFYING_WHITE_CURED_MEAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CLARIFYING_WHITE_CURED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CLARIFYING_WHITE_CURED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_COLDBONE_ARROW_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_COLDBONE_ARROW_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_COLDBONE_ARROW_FLETCHED_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_COLDBONE_ARROW_FLETCHED_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_COLDBONE_ARROW_FLETCHED_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_COLDBONE_ARROW_FLETCHED_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_COLDBONE_ARROW_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_COLDBONE_ARROW_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_COLDBONE_BOLT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_COLDBONE_BOLT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_COLDBONE_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_COLDBONE_BOLT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CRYSTAL_DART_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_CRYSTAL_DART_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CRYSTAL_DART_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CRYSTAL_DART_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CUCKOO_GLINTSTONE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_CUCKOO_GLINTSTONE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CUCKOO_GLINTSTONE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CUCKOO_GLINTSTONE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CURSED_BLOOD_POT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_CURSED_BLOOD_POT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_CURSED_BLOOD_POT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_CURSED_BLOOD_POT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DAPPLED_CURED_MEAT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_DAPPLED_CURED_MEAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DAPPLED_CURED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_DAPPLED_CURED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DAPPLED_WHITE_CURED_MEAT_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_DAPPLED_WHITE_CURED_MEAT_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DAPPLED_WHITE_CURED_MEAT_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_DAPPLED_WHITE_CURED_MEAT_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAGONWOUND_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAGONWOUND_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAGONWOUND_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAGONWOUND_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_BLOOD_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_BLOOD_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_BLOOD_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_BLOOD_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_FIRE_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_FIRE_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_FIRE_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_FIRE_GREASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_HOLY_GREASE_DESC {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_HOLY_GREASE_DESC", resourceCulture);
            }
        }
        
        public static string DB_RECIPE_DRAWSTRING_HOLY_GREASE_NAME {
            get {
                return ResourceManager.GetString("DB_RECIPE_DRAWSTRING_HOLY_GREASE_NAME", resourceCulture);
            }
        }
    }
}
