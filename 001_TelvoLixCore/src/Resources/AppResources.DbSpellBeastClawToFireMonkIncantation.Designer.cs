namespace TelvoLix.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class AppResources {
        
        public static string DB_SPELL_BEAST_CLAW_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BEAST_CLAW_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BEAST_CLAW_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BEAST_CLAW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BEAST_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BEAST_CLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BESTIAL_CONSTITUTION_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BESTIAL_CONSTITUTION_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BESTIAL_CONSTITUTION_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BESTIAL_CONSTITUTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BESTIAL_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_BESTIAL_INCANTATION_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BESTIAL_SLING_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BESTIAL_SLING_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BESTIAL_SLING_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BESTIAL_SLING_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BESTIAL_SLING_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BESTIAL_SLING_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BESTIAL_VITALITY_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BESTIAL_VITALITY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BESTIAL_VITALITY_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BESTIAL_VITALITY_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BESTIAL_VITALITY_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BESTIAL_VITALITY_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_BLADE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_BLADE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_BLADE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_BLADE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_FLAME_BLADE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_FLAME_BLADE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_FLAME_BLADE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_FLAME_BLADE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_FLAME_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_FLAME_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_FLAME_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_FLAME_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_FLAME_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_FLAME_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_FLAME_RITUAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_FLAME_RITUAL_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_FLAME_RITUAL_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_FLAME_RITUAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_FLAMES_PROTECTION_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_FLAMES_PROTECTION_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLACK_FLAMES_PROTECTION_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BLACK_FLAMES_PROTECTION_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLESSING_OF_THE_ERDTREE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BLESSING_OF_THE_ERDTREE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLESSING_OF_THE_ERDTREE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BLESSING_OF_THE_ERDTREE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLESSING_OF_THE_ERDTREE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BLESSING_OF_THE_ERDTREE_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLESSINGS_BOON_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BLESSINGS_BOON_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLESSINGS_BOON_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BLESSINGS_BOON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLESSINGS_BOON_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BLESSINGS_BOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLOOD_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_BLOOD_INCANTATION_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLOODBOON_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BLOODBOON_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLOODBOON_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BLOODBOON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLOODBOON_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BLOODBOON_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLOODFLAME_BLADE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BLOODFLAME_BLADE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLOODFLAME_BLADE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BLOODFLAME_BLADE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLOODFLAME_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BLOODFLAME_BLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLOODFLAME_TALONS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BLOODFLAME_TALONS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLOODFLAME_TALONS_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BLOODFLAME_TALONS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BLOODFLAME_TALONS_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BLOODFLAME_TALONS_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BOREALISS_MIST_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BOREALISS_MIST_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BOREALISS_MIST_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BOREALISS_MIST_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BOREALISS_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BOREALISS_MIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BRIARS_OF_PUNISHMENT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BRIARS_OF_PUNISHMENT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BRIARS_OF_PUNISHMENT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BRIARS_OF_PUNISHMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BRIARS_OF_SIN_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BRIARS_OF_SIN_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BRIARS_OF_SIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BRIARS_OF_SIN_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BRIARS_OF_SIN_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BRIARS_OF_SIN_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BURN_O_FLAME_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_BURN_O_FLAME_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BURN_O_FLAME_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_BURN_O_FLAME_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_BURN_O_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_BURN_O_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CANNON_OF_HAIMA_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_CANNON_OF_HAIMA_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CANNON_OF_HAIMA_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_CANNON_OF_HAIMA_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CANNON_OF_HAIMA_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_CANNON_OF_HAIMA_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_GREATSWORD_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_GREATSWORD_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_GREATSWORD_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_GREATSWORD_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_PHALANX_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_PHALANX_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_PHALANX_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_PHALANX_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_PHALANX_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_PHALANX_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_PIERCER_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_PIERCER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_PIERCER_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_PIERCER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_PIERCER_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_PIERCER_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_RETALIATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_RETALIATION_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_RETALIATION_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_RETALIATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_SLICER_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_SLICER_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_SLICER_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_SLICER_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_SLICER_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_SLICER_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CARIAN_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_CARIAN_SORCERIES_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CATCH_FLAME_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_CATCH_FLAME_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CATCH_FLAME_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_CATCH_FLAME_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CATCH_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_CATCH_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CLAYMEN_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_CLAYMEN_SORCERIES_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_COLLAPSING_STARS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_COLLAPSING_STARS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_COLLAPSING_STARS_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_COLLAPSING_STARS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_COLLAPSING_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_COLLAPSING_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_COMET_AZUR_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_COMET_AZUR_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_COMET_AZUR_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_COMET_AZUR_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_COMET_AZUR_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_COMET_AZUR_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_COMET_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_COMET_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_COMET_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_COMET_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_COMET_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_COMET_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CRYSTAL_BARRAGE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_CRYSTAL_BARRAGE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CRYSTAL_BARRAGE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_CRYSTAL_BARRAGE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CRYSTAL_BARRAGE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_CRYSTAL_BARRAGE_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CRYSTAL_BURST_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_CRYSTAL_BURST_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CRYSTAL_BURST_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_CRYSTAL_BURST_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CRYSTAL_BURST_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_CRYSTAL_BURST_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CRYSTAL_RELEASE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_CRYSTAL_RELEASE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CRYSTAL_RELEASE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_CRYSTAL_RELEASE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CRYSTAL_RELEASE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_CRYSTAL_RELEASE_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CRYSTAL_TORRENT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_CRYSTAL_TORRENT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CRYSTAL_TORRENT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_CRYSTAL_TORRENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CRYSTALIAN_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_CRYSTALIAN_SORCERIES_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CURE_POISON_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_CURE_POISON_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CURE_POISON_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_CURE_POISON_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_CURE_POISON_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_CURE_POISON_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DARKNESS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_DARKNESS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DARKNESS_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_DARKNESS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DARKNESS_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_DARKNESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DEATH_LIGHTNING_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_DEATH_LIGHTNING_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DEATH_LIGHTNING_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_DEATH_LIGHTNING_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DEATH_LIGHTNING_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_DEATH_LIGHTNING_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DEATH_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_DEATH_SORCERIES_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DISCUS_OF_LIGHT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_DISCUS_OF_LIGHT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DISCUS_OF_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_DISCUS_OF_LIGHT_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DIVINE_FORTIFICATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_DIVINE_FORTIFICATION_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DIVINE_FORTIFICATION_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_DIVINE_FORTIFICATION_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DIVINE_FORTIFICATION_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_DIVINE_FORTIFICATION_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGON_COMMUNION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGON_COMMUNION_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGON_COMMUNION_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGON_COMMUNION_INCANTATION_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGON_CULT_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGON_CULT_INCANTATION_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONBOLT_BLESSING_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONBOLT_BLESSING_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONBOLT_BLESSING_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONBOLT_BLESSING_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONBOLT_BLESSING_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONBOLT_BLESSING_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONCLAW_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONCLAW_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONCLAW_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONCLAW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONCLAW_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONCLAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONFIRE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONFIRE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONFIRE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONFIRE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONFIRE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONFIRE_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONICE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONICE_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONICE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONICE_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONICE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONICE_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONMAW_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONMAW_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONMAW_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONMAW_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_DRAGONMAW_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_DRAGONMAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_EKZYKESS_DECAY_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_EKZYKESS_DECAY_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_EKZYKESS_DECAY_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_EKZYKESS_DECAY_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ELDEN_STARS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ELDEN_STARS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ELDEN_STARS_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ELDEN_STARS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ELDEN_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ELDEN_STARS_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ELECTRIFY_ARMAMENT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ELECTRIFY_ARMAMENT_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ELECTRIFY_ARMAMENT_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ELECTRIFY_ARMAMENT_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ELECTRIFY_ARMAMENT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ELECTRIFY_ARMAMENT_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ERDTREE_HEAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ERDTREE_HEAL_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ERDTREE_HEAL_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ERDTREE_HEAL_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ERDTREE_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_ERDTREE_INCANTATION_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ERDTREE_INCANTATIONS_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_ERDTREE_INCANTATIONS_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ETERNAL_DARKNESS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ETERNAL_DARKNESS_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ETERNAL_DARKNESS_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ETERNAL_DARKNESS_LOCATION", resourceCulture);
            }
        }
        
        public static string DB_SPELL_ETERNAL_DARKNESS_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ETERNAL_DARKNESS_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_EXPLOSIVE_GHOSTFLAME_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_EXPLOSIVE_GHOSTFLAME_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_EXPLOSIVE_GHOSTFLAME_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_EXPLOSIVE_GHOSTFLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_FAI_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SPELL_FAI_REQUIRES", resourceCulture);
            }
        }
        
        public static string DB_SPELL_FIAS_MIST_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FIAS_MIST_EFFECT", resourceCulture);
            }
        }
        
        public static string DB_SPELL_FIAS_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FIAS_MIST_NAME", resourceCulture);
            }
        }
        
        public static string DB_SPELL_FIRE_GIANT_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_FIRE_GIANT_INCANTATION_BONUS", resourceCulture);
            }
        }
        
        public static string DB_SPELL_FIRE_MONK_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_FIRE_MONK_INCANTATION_BONUS", resourceCulture);
            }
        }
    }
}
