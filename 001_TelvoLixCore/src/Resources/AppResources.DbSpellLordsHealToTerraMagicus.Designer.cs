namespace TelvoLix.Core.Resources
{
    public partial class AppResources {

        public static string DB_SPELL_LORDS_HEAL_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LORDS_HEAL_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_LORETTAS_GREATBOW_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LORETTAS_GREATBOW_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_LORETTAS_GREATBOW_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_LORETTAS_GREATBOW_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_LORETTAS_GREATBOW_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LORETTAS_GREATBOW_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_LORETTAS_MASTERY_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LORETTAS_MASTERY_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_LORETTAS_MASTERY_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_LORETTAS_MASTERY_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_LORETTAS_MASTERY_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LORETTAS_MASTERY_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_LORETTAS_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_LORETTAS_SORCERIES_BONUS", resourceCulture);
            }
        }

        public static string DB_SPELL_LUCIDITY_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_LUCIDITY_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_LUCIDITY_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_LUCIDITY_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_LUCIDITY_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_LUCIDITY_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGIC_DOWNPOUR_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGIC_DOWNPOUR_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGIC_DOWNPOUR_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGIC_DOWNPOUR_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGIC_DOWNPOUR_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGIC_DOWNPOUR_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGIC_FORTIFICATION_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGIC_FORTIFICATION_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGIC_FORTIFICATION_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGIC_FORTIFICATION_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGIC_FORTIFICATION_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGIC_FORTIFICATION_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGIC_GLINTBLADE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGIC_GLINTBLADE_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGIC_GLINTBLADE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGIC_GLINTBLADE_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGIC_GLINTBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGIC_GLINTBLADE_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGMA_BREATH_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGMA_BREATH_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGMA_BREATH_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGMA_BREATH_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGMA_SHOT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGMA_SHOT_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGMA_SHOT_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGMA_SHOT_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGMA_SHOT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGMA_SHOT_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_MAGMA_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_MAGMA_SORCERIES_BONUS", resourceCulture);
            }
        }

        public static string DB_SPELL_METEORITE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_METEORITE_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_METEORITE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_METEORITE_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_METEORITE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_METEORITE_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_METEORITE_OF_ASTEL_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_METEORITE_OF_ASTEL_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_METEORITE_OF_ASTEL_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_METEORITE_OF_ASTEL_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_METEORITE_OF_ASTEL_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_METEORITE_OF_ASTEL_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_NIGHT_COMET_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_NIGHT_COMET_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_NIGHT_COMET_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_NIGHT_COMET_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_NIGHT_COMET_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_NIGHT_COMET_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_NIGHT_MAIDENS_MIST_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_NIGHT_MAIDENS_MIST_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_NIGHT_MAIDENS_MIST_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_NIGHT_MAIDENS_MIST_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_NIGHT_MAIDENS_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_NIGHT_MAIDENS_MIST_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_NIGHT_SHARD_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_NIGHT_SHARD_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_NIGHT_SHARD_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_NIGHT_SHARD_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_NIGHT_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_NIGHT_SHARD_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_NIGHT_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_NIGHT_SORCERIES_BONUS", resourceCulture);
            }
        }

        public static string DB_SPELL_NOBLE_PRESENCE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_NOBLE_PRESENCE_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_NOBLE_PRESENCE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_NOBLE_PRESENCE_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_NOBLE_PRESENCE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_NOBLE_PRESENCE_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_O_FLAME_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_O_FLAME_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_O_FLAME_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_O_FLAME_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_O_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_O_FLAME_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_ORACLE_BUBBLES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ORACLE_BUBBLES_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_ORACLE_BUBBLES_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ORACLE_BUBBLES_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_ORACLE_BUBBLES_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ORACLE_BUBBLES_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_ORDER_HEALING_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ORDER_HEALING_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_ORDER_HEALING_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ORDER_HEALING_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_ORDER_HEALING_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ORDER_HEALING_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_ORDERS_BLADE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ORDERS_BLADE_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_ORDERS_BLADE_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ORDERS_BLADE_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_ORDERS_BLADE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ORDERS_BLADE_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_PEST_THREADS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_PEST_THREADS_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_PEST_THREADS_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_PEST_THREADS_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_PLACIDUSAXS_RUIN_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_PLACIDUSAXS_RUIN_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_PLACIDUSAXS_RUIN_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_PLACIDUSAXS_RUIN_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_PLACIDUSAXS_RUIN_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_PLACIDUSAXS_RUIN_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_POISON_ARMAMENT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_POISON_ARMAMENT_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_POISON_ARMAMENT_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_POISON_ARMAMENT_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_POISON_ARMAMENT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_POISON_ARMAMENT_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_POISON_MIST_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_POISON_MIST_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_POISON_MIST_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_POISON_MIST_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_POISON_MIST_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_POISON_MIST_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_PRIMEVAL_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_PRIMEVAL_SORCERIES_BONUS", resourceCulture);
            }
        }

        public static string DB_SPELL_PROTECTION_OF_THE_ERDTREE_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_PROTECTION_OF_THE_ERDTREE_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_PROTECTION_OF_THE_ERDTREE_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_PROTECTION_OF_THE_ERDTREE_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_RADAGONS_RINGS_OF_LIGHT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_RADAGONS_RINGS_OF_LIGHT_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_RADAGONS_RINGS_OF_LIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_RADAGONS_RINGS_OF_LIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_RANCORCALL_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_RANCORCALL_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_RANCORCALL_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_RANCORCALL_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_RANCORCALL_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_RANCORCALL_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_RANNIS_DARK_MOON_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_RANNIS_DARK_MOON_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_RANNIS_DARK_MOON_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_RANNIS_DARK_MOON_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_RANNIS_DARK_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_RANNIS_DARK_MOON_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_REJECTION_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_REJECTION_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_REJECTION_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_REJECTION_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_REJECTION_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_REJECTION_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_RENNALAS_FULL_MOON_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_RENNALAS_FULL_MOON_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_RENNALAS_FULL_MOON_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_RENNALAS_FULL_MOON_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_RENNALAS_FULL_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_RENNALAS_FULL_MOON_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_ROCK_BLASTER_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ROCK_BLASTER_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_ROCK_BLASTER_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ROCK_BLASTER_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_ROCK_BLASTER_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ROCK_BLASTER_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_ROCK_SLING_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ROCK_SLING_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_ROCK_SLING_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ROCK_SLING_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_ROCK_SLING_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ROCK_SLING_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_ROILING_MAGMA_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ROILING_MAGMA_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_ROILING_MAGMA_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ROILING_MAGMA_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_ROILING_MAGMA_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ROILING_MAGMA_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_ROTTEN_BREATH_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_ROTTEN_BREATH_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_ROTTEN_BREATH_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_ROTTEN_BREATH_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_ROTTEN_BREATH_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_ROTTEN_BREATH_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_RYKARDS_RANCOR_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_RYKARDS_RANCOR_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_RYKARDS_RANCOR_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_RYKARDS_RANCOR_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SCARLET_AEONIA_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_SCARLET_AEONIA_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_SCARLET_AEONIA_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_SCARLET_AEONIA_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_SCARLET_AEONIA_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_SCARLET_AEONIA_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SCHOLARS_ARMAMENT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_SCHOLARS_ARMAMENT_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_SCHOLARS_ARMAMENT_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_SCHOLARS_ARMAMENT_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_SCHOLARS_ARMAMENT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_SCHOLARS_ARMAMENT_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SCHOLARS_SHIELD_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_SCHOLARS_SHIELD_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_SCHOLARS_SHIELD_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_SCHOLARS_SHIELD_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_SCHOLARS_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_SCHOLARS_SHIELD_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SCOURING_BLACK_FLAME_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_SCOURING_BLACK_FLAME_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_SCOURING_BLACK_FLAME_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_SCOURING_BLACK_FLAME_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_SCOURING_BLACK_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_SCOURING_BLACK_FLAME_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SERVANTS_OF_ROT_INCANTATION_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_SERVANTS_OF_ROT_INCANTATION_BONUS", resourceCulture);
            }
        }

        public static string DB_SPELL_SHADOW_BAIT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_SHADOW_BAIT_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_SHADOW_BAIT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_SHADOW_BAIT_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SHARD_SPIRAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_SHARD_SPIRAL_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_SHARD_SPIRAL_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_SHARD_SPIRAL_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_SHARD_SPIRAL_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_SHARD_SPIRAL_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SHATTER_EARTH_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_SHATTER_EARTH_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_SHATTER_EARTH_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_SHATTER_EARTH_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_SHATTER_EARTH_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_SHATTER_EARTH_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SHATTERING_CRYSTAL_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_SHATTERING_CRYSTAL_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_SHATTERING_CRYSTAL_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_SHATTERING_CRYSTAL_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_SHATTERING_CRYSTAL_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_SHATTERING_CRYSTAL_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SMARAGS_GLINTSTONE_BREATH_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_SMARAGS_GLINTSTONE_BREATH_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_SMARAGS_GLINTSTONE_BREATH_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_SMARAGS_GLINTSTONE_BREATH_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SNOW_WITCH_SORCERIES_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_SNOW_WITCH_SORCERIES_BONUS", resourceCulture);
            }
        }

        public static string DB_SPELL_SORCERY_TYPE {
            get {
                return ResourceManager.GetString("DB_SPELL_SORCERY_TYPE", resourceCulture);
            }
        }

        public static string DB_SPELL_STAR_SHOWER_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_STAR_SHOWER_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_STAR_SHOWER_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_STAR_SHOWER_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_STAR_SHOWER_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_STAR_SHOWER_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_STARLIGHT_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_STARLIGHT_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_STARLIGHT_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_STARLIGHT_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_STARLIGHT_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_STARLIGHT_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_STARS_OF_RUIN_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_STARS_OF_RUIN_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_STARS_OF_RUIN_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_STARS_OF_RUIN_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_STONE_OF_GURRANQ_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_STONE_OF_GURRANQ_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_STONE_OF_GURRANQ_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_STONE_OF_GURRANQ_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SURGE_O_FLAME_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_SURGE_O_FLAME_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_SURGE_O_FLAME_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_SURGE_O_FLAME_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_SURGE_O_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_SURGE_O_FLAME_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SWARM_OF_FLIES_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_SWARM_OF_FLIES_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_SWARM_OF_FLIES_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_SWARM_OF_FLIES_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_SWARM_OF_FLIES_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_SWARM_OF_FLIES_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SWIFT_GLINTSTONE_SHARD_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_SWIFT_GLINTSTONE_SHARD_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_SWIFT_GLINTSTONE_SHARD_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_SWIFT_GLINTSTONE_SHARD_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_SWIFT_GLINTSTONE_SHARD_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_SWIFT_GLINTSTONE_SHARD_NAME", resourceCulture);
            }
        }

        public static string DB_SPELL_SWORD_BONUS {
            get {
                return ResourceManager.GetString("DB_SPELL_SWORD_BONUS", resourceCulture);
            }
        }

        public static string DB_SPELL_TERRA_MAGICUS_EFFECT {
            get {
                return ResourceManager.GetString("DB_SPELL_TERRA_MAGICUS_EFFECT", resourceCulture);
            }
        }

        public static string DB_SPELL_TERRA_MAGICUS_LOCATION {
            get {
                return ResourceManager.GetString("DB_SPELL_TERRA_MAGICUS_LOCATION", resourceCulture);
            }
        }

        public static string DB_SPELL_TERRA_MAGICUS_NAME {
            get {
                return ResourceManager.GetString("DB_SPELL_TERRA_MAGICUS_NAME", resourceCulture);
            }
        }
    }
}
