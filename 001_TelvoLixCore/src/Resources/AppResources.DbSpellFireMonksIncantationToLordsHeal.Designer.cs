namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        public static string DB_SPELL_FIRE_MONKS_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_FIRE_MONKS_INCANTATION_BONUS", resourceCulture);
            }
        }
        public static string DB_SPELL_FIRES_DEADLY_SIN_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FIRES_DEADLY_SIN_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FIRES_DEADLY_SIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FIRES_DEADLY_SIN_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FIRES_DEADLY_SIN_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FIRES_DEADLY_SIN_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_CLEANSE_ME_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_CLEANSE_ME_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_CLEANSE_ME_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_CLEANSE_ME_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_CLEANSE_ME_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_CLEANSE_ME_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_FALL_UPON_THEM_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_FALL_UPON_THEM_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_FALL_UPON_THEM_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_FALL_UPON_THEM_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_FALL_UPON_THEM_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_FALL_UPON_THEM_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_FORTIFICATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_FORTIFICATION_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_FORTIFICATION_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_FORTIFICATION_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_FORTIFICATION_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_FORTIFICATION_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_GRANT_ME_STRENGTH_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_GRANT_ME_STRENGTH_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_GRANT_ME_STRENGTH_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_GRANT_ME_STRENGTH_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_GRANT_ME_STRENGTH_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_GRANT_ME_STRENGTH_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_OF_THE_FELL_GOD_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_OF_THE_FELL_GOD_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_OF_THE_FELL_GOD_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_OF_THE_FELL_GOD_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_OF_THE_FELL_GOD_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_OF_THE_FELL_GOD_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_PROTECT_ME_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_PROTECT_ME_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_PROTECT_ME_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_PROTECT_ME_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_PROTECT_ME_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_PROTECT_ME_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_SLING_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_SLING_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_SLING_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_SLING_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FLAME_SLING_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FLAME_SLING_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FORTISSAXS_LIGHTNING_SPEAR_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FORTISSAXS_LIGHTNING_SPEAR_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FORTISSAXS_LIGHTNING_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FORTISSAXS_LIGHTNING_SPEAR_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FORTISSAXS_LIGHTNING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FORTISSAXS_LIGHTNING_SPEAR_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FOUNDING_RAIN_OF_STARS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FOUNDING_RAIN_OF_STARS_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FOUNDING_RAIN_OF_STARS_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FOUNDING_RAIN_OF_STARS_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FOUNDING_RAIN_OF_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FOUNDING_RAIN_OF_STARS_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FREEZING_MIST_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FREEZING_MIST_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FREEZING_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FREEZING_MIST_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FRENZIED_BURST_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FRENZIED_BURST_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FRENZIED_BURST_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FRENZIED_BURST_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FRENZIED_BURST_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FRENZIED_BURST_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FRENZIED_FLAME_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_FRENZIED_FLAME_INCANTATION_BONUS", resourceCulture);
            }
        }
        public static string DB_SPELL_FROZEN_ARMAMENT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FROZEN_ARMAMENT_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FROZEN_ARMAMENT_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FROZEN_ARMAMENT_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FROZEN_ARMAMENT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FROZEN_ARMAMENT_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FROZEN_LIGHTNING_SPEAR_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_FROZEN_LIGHTNING_SPEAR_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_FROZEN_LIGHTNING_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_FROZEN_LIGHTNING_SPEAR_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_FROZEN_LIGHTNING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_FROZEN_LIGHTNING_SPEAR_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_FULL_MOON_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_FULL_MOON_SORCERIES_BONUS", resourceCulture);
            }
        }
        public static string DB_SPELL_GAVEL_OF_HAIMA_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GAVEL_OF_HAIMA_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GAVEL_OF_HAIMA_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GAVEL_OF_HAIMA_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GAVEL_OF_HAIMA_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GAVEL_OF_HAIMA_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GELMIRS_FURY_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GELMIRS_FURY_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GELMIRS_FURY_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GELMIRS_FURY_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GIANTSFLAME_TAKE_THEE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GIANTSFLAME_TAKE_THEE_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GIANTSFLAME_TAKE_THEE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GIANTSFLAME_TAKE_THEE_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GIANTSFLAME_TAKE_THEE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GIANTSFLAME_TAKE_THEE_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTBLADE_PHALANX_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTBLADE_PHALANX_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTBLADE_PHALANX_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTBLADE_PHALANX_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTBLADE_PHALANX_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTBLADE_PHALANX_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_ARC_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_ARC_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_ARC_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_ARC_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_ARC_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_ARC_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_BREATH_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_BREATH_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_BREATH_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_BREATH_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_BREATH_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_BREATH_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_COMETSHARD_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_COMETSHARD_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_COMETSHARD_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_COMETSHARD_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_COMETSHARD_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_COMETSHARD_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_ICECRAG_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_ICECRAG_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_ICECRAG_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_ICECRAG_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_PEBBLE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_PEBBLE_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_PEBBLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_PEBBLE_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_PEBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_PEBBLE_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_SORCERIES_BONUS", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_STARS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_STARS_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_STARS_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_STARS_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GLINTSTONE_STARS_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GLINTSTONE_STARS_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GODSKIN_APOSTLE_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_GODSKIN_APOSTLE_INCANTATION_BONUS", resourceCulture);
            }
        }
        public static string DB_SPELL_GOLDEN_LIGHTNING_FORTIFICATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GOLDEN_LIGHTNING_FORTIFICATION_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GOLDEN_LIGHTNING_FORTIFICATION_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GOLDEN_LIGHTNING_FORTIFICATION_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GOLDEN_LIGHTNING_FORTIFICATION_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GOLDEN_LIGHTNING_FORTIFICATION_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GOLDEN_ORDER_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_GOLDEN_ORDER_INCANTATION_BONUS", resourceCulture);
            }
        }
        public static string DB_SPELL_GOLDEN_VOW_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GOLDEN_VOW_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GOLDEN_VOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GOLDEN_VOW_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GOLDEN_VOW_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GOLDEN_VOW_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GRAVITY_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_GRAVITY_SORCERIES_BONUS", resourceCulture);
            }
        }
        public static string DB_SPELL_GRAVITY_WELL_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GRAVITY_WELL_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GRAVITY_WELL_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GRAVITY_WELL_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GRAVITY_WELL_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GRAVITY_WELL_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GREAT_GLINTSTONE_SHARD_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GREAT_GLINTSTONE_SHARD_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GREAT_GLINTSTONE_SHARD_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GREAT_GLINTSTONE_SHARD_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GREAT_GLINTSTONE_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GREAT_GLINTSTONE_SHARD_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GREAT_HEAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GREAT_HEAL_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GREAT_HEAL_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GREAT_HEAL_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GREAT_HEAL_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GREAT_HEAL_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GREAT_ORACULAR_BUBBLE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GREAT_ORACULAR_BUBBLE_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GREAT_ORACULAR_BUBBLE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GREAT_ORACULAR_BUBBLE_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GREAT_ORACULAR_BUBBLE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GREAT_ORACULAR_BUBBLE_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GREATBLADE_PHALANX_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GREATBLADE_PHALANX_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GREATBLADE_PHALANX_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GREATBLADE_PHALANX_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GREATBLADE_PHALANX_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GREATBLADE_PHALANX_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GREYOLLS_ROAR_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GREYOLLS_ROAR_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GREYOLLS_ROAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_GREYOLLS_ROAR_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_GREYOLLS_ROAR_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GREYOLLS_ROAR_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_GURRANGS_BEAST_CLAW_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_GURRANGS_BEAST_CLAW_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_GURRANGS_BEAST_CLAW_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_GURRANGS_BEAST_CLAW_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_HEAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_HEAL_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_HEAL_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_HEAL_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_HEAL_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_HEAL_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_HONED_BOLT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_HONED_BOLT_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_HONED_BOLT_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_HONED_BOLT_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_HONED_BOLT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_HONED_BOLT_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_HOWL_OF_SHABRIRI_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_HOWL_OF_SHABRIRI_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_HOWL_OF_SHABRIRI_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_HOWL_OF_SHABRIRI_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_IMMUTABLE_SHIELD_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_IMMUTABLE_SHIELD_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_IMMUTABLE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_IMMUTABLE_SHIELD_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_INCANTATION_TYPE {
            get {
                return ResourceManager.GetString("DB_SPELL_INCANTATION_TYPE", resourceCulture);
            }
        }
        public static string DB_SPELL_INESCAPABLE_FRENZY_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_INESCAPABLE_FRENZY_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_INESCAPABLE_FRENZY_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_INESCAPABLE_FRENZY_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_INT_REQUIRES {
            get {
                return ResourceManager.GetString("DB_SPELL_INT_REQUIRES", resourceCulture);
            }
        }
        public static string DB_SPELL_LANSSEAXS_GLAIVE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LANSSEAXS_GLAIVE_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_LANSSEAXS_GLAIVE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_LANSSEAXS_GLAIVE_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_LANSSEAXS_GLAIVE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LANSSEAXS_GLAIVE_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_LAW_OF_CAUSALITY_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LAW_OF_CAUSALITY_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_LAW_OF_CAUSALITY_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LAW_OF_CAUSALITY_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_LAW_OF_REGRESSION_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LAW_OF_REGRESSION_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_LAW_OF_REGRESSION_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LAW_OF_REGRESSION_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_LIGHTNING_FORTIFICATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LIGHTNING_FORTIFICATION_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_LIGHTNING_FORTIFICATION_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LIGHTNING_FORTIFICATION_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_LIGHTNING_SPEAR_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LIGHTNING_SPEAR_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_LIGHTNING_SPEAR_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_LIGHTNING_SPEAR_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_LIGHTNING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LIGHTNING_SPEAR_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_LIGHTNING_STRIKE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LIGHTNING_STRIKE_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_LIGHTNING_STRIKE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_LIGHTNING_STRIKE_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_LIGHTNING_STRIKE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LIGHTNING_STRIKE_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_LITANY_OF_PROPER_DEATH_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LITANY_OF_PROPER_DEATH_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_LITANY_OF_PROPER_DEATH_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_LITANY_OF_PROPER_DEATH_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_LITANY_OF_PROPER_DEATH_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LITANY_OF_PROPER_DEATH_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_LORDS_AID_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LORDS_AID_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_LORDS_AID_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_LORDS_AID_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_LORDS_AID_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LORDS_AID_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_LORDS_DIVINE_FORTIFICATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LORDS_DIVINE_FORTIFICATION_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_LORDS_DIVINE_FORTIFICATION_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_LORDS_DIVINE_FORTIFICATION_LOCATION", resourceCulture);
            }
        }
        public static string DB_SPELL_LORDS_DIVINE_FORTIFICATION_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LORDS_DIVINE_FORTIFICATION_NAME", resourceCulture);
            }
        }
        public static string DB_SPELL_LORDS_HEAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LORDS_HEAL_EFFECT", resourceCulture);
            }
        }
        public static string DB_SPELL_LORDS_HEAL_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_LORDS_HEAL_LOCATION", resourceCulture);
            }
        }
    }
}
