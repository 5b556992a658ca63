namespace TelvoLix.Core.Resources {
    public partial class AppResources {
        
        public static string DB_EQUIPMENT_STRIKE_PIERCE_DAMAGETYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_STRIKE_PIERCE_DAMAGETYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SUN_REALM_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SUN_REALM_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SUN_REALM_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SUN_REALM_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SURGE_OF_FAITH_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SURGE_OF_FAITH_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SWORD_OF_MILOS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SWORD_OF_MILOS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SWORD_OF_MILOS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SWORD_OF_MILOS_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SWORD_OF_NIGHT_AND_FLAME_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SWORD_OF_NIGHT_AND_FLAME_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SWORD_OF_NIGHT_AND_FLAME_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SWORD_OF_NIGHT_AND_FLAME_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SWORD_OF_ST_TRINA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SWORD_OF_ST_TRINA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_SWORD_OF_ST_TRINA_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_SWORD_OF_ST_TRINA_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TAKERS_FLAMES_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TAKERS_FLAMES_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_THE_QUEENS_BLACK_FLAME_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_THE_QUEENS_BLACK_FLAME_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_THORNED_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_THORNED_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_THORNED_WHIP_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_THORNED_WHIP_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_THROUGH_AND_THROUGH_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_THROUGH_AND_THROUGH_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_THRUSTING_SWORD_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_THRUSTING_SWORD_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_THUNDERCLOUD_FORM_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_THUNDERCLOUD_FORM_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_THUNDERSTORM_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_THUNDERSTORM_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TORCH_ATTACK_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TORCH_ATTACK_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TORCH_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TORCH_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TORCH_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TORCH_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TORCH_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TORCHPOLE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TORCHPOLE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TORCHPOLE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TORCHPOLE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TRANSIENT_MOONLIGHT_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TRANSIENT_MOONLIGHT_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TREESPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TREESPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TREESPEAR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TREESPEAR_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLL_KNIGHTS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLL_KNIGHTS_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLL_KNIGHTS_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLL_KNIGHTS_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_BLOOD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_BLOOD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_COLD_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_COLD_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_FIRE_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_FIRE_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_FLAME_ART_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_FLAME_ART_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_HEAVY_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_HEAVY_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_KEEN_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_KEEN_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_LIGHTNING_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_LIGHTNING_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_MAGIC_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_MAGIC_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_OCCULT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_OCCULT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_POISON_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_POISON_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_QUALITY_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_QUALITY_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_SACRED_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_SACRED_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_GOLDEN_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_GOLDEN_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_HAMMER_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_HAMMER_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_HAMMER_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TROLLS_ROAR_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TROLLS_ROAR_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TWINBIRD_KITE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TWINBIRD_KITE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TWINBIRD_KITE_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TWINBIRD_KITE_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TWINBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TWINBLADE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TWINBLADE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TWINBLADE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TWINBLADE_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TWINBLADE_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TWINNED_KNIGHT_SWORDS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TWINNED_KNIGHT_SWORDS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_TWINNED_KNIGHT_SWORDS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_TWINNED_KNIGHT_SWORDS_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_UCHIGATANA_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_UCHIGATANA_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_UCHIGATANA_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_UCHIGATANA_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_UNBLOCKABLE_BLADE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_UNBLOCKABLE_BLADE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_UNSHEATHE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_UNSHEATHE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_URUMI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_URUMI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_URUMI_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_URUMI_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VACUUM_SLICE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VACUUM_SLICE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VARRES_BOUQUET_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VARRES_BOUQUET_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VENOMOUS_FANG_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VENOMOUS_FANG_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VENOMOUS_FANG_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VENOMOUS_FANG_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VETERANS_PROSTHESIS_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VETERANS_PROSTHESIS_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VETERANS_PROSTHESIS_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VETERANS_PROSTHESIS_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VISAGE_SHIELD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VISAGE_SHIELD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VISAGE_SHIELD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VISAGE_SHIELD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VULGAR_MILITIA_SAW_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VULGAR_MILITIA_SAW_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VULGAR_MILITIA_SAW_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VULGAR_MILITIA_SAW_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VULGAR_MILITIA_SHOTEL_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VULGAR_MILITIA_SHOTEL_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VULGAR_MILITIA_SHOTEL_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VULGAR_MILITIA_SHOTEL_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VYKES_WAR_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VYKES_WAR_SPEAR_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_VYKES_WAR_SPEAR_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_VYKES_WAR_SPEAR_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WAKIZASHI_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WAKIZASHI_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WAKIZASHI_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WAKIZASHI_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WAR_CRY_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WAR_CRY_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAMMER_TYPE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAMMER_TYPE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_BLOOD_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_BLOOD_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_COLD_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_COLD_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_FIRE_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_FIRE_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_FLAME_ART_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_FLAME_ART_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_HEAVY_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_HEAVY_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_KEEN_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_KEEN_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_LIGHTNING_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_LIGHTNING_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_MAGIC_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_MAGIC_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_OCCULT_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_OCCULT_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_POISON_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_POISON_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_QUALITY_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_QUALITY_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_SACRED_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_SACRED_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_TALON_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_TALON_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARHAWKS_TALON_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARHAWKS_TALON_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARPED_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARPED_AXE_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARPED_AXE_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARPED_AXE_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARPICK_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARPICK_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WARPICK_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WARPICK_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_BLOOD_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_BLOOD_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_COLD_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_COLD_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_FIRE_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_FIRE_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_FLAME_ART_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_FLAME_ART_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_GREATSWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_GREATSWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_HEAVY_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_HEAVY_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_KEEN_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_KEEN_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_LIGHTNING_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_LIGHTNING_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_MAGIC_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_MAGIC_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_OCCULT_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_OCCULT_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_POISON_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_POISON_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_QUALITY_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_QUALITY_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_SACRED_GREATSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_SACRED_GREATSWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_STAFF_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_STAFF_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATCHDOGS_STAFF_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATCHDOGS_STAFF_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WATERFOWL_DANCE_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WATERFOWL_DANCE_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WAVE_OF_DESTRUCTION_ABILITY {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WAVE_OF_DESTRUCTION_ABILITY", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_BLOOD_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_BLOOD_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_COLD_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_COLD_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_FIRE_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_FIRE_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_FLAME_ART_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_FLAME_ART_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_HEAVY_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_HEAVY_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_KEEN_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_KEEN_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_LIGHTNING_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_LIGHTNING_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_MAGIC_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_MAGIC_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_OCCULT_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_OCCULT_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_POISON_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_POISON_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_QUALITY_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_QUALITY_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_SACRED_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_SACRED_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_STRAIGHT_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_STRAIGHT_SWORD_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WEATHERED_STRAIGHT_SWORD_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WEATHERED_STRAIGHT_SWORD_NOTE", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WHIP_NAME {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WHIP_NAME", resourceCulture);
            }
        }
        
        public static string DB_EQUIPMENT_WHIP_NOTE {
            get {
                return ResourceManager.GetString("DB_EQUIPMENT_WHIP_NOTE", resourceCulture);
            }
        }
    }
}
