/*
 * SQLite mapping of the settings table, kept in the Migration namespace. It holds counters, unlock
 * flags, sync values, the saved map focus and a color-blind flag. Several property names differ
 * from their column names, and only the Column attributes decide which columns are read.
 */
using SQLite;

namespace TelvoLix.Core.Model.Migration
{
    [Table("settings")]
    public class LegacyAppSettings
    {
		[Column("database_version")]
        public ushort DatabaseVersion { get; set; }
        
        [Column("app_start_counter")]
        public int AppStartCounter { get; set; }
        
        [Column("last_support_required_app_start_counter")]
        public int LastSupportRequiredAppStartCounter { get; set; }
        
        [Column("verified_unique_id")]
        public bool VerifiedUniqueID { get; set; }
        
        [Column("startup_link_tutorial_shown")]
        public bool StartupLinkTutorialShown { get; set; }
        
        [Column("remove_ads")]
        public bool RemoveAds { get; set; }

        /// <summary>
        /// Column names such as recipes or allpages must match the stored table exactly. Renaming a
        /// property does no harm, but changing a Column value stops that column from being read.
        /// </summary>
        [Column("recipes")]
        public bool UnlockRecipes { get; set; }
        
        [Column("armor")]
        public bool UnlockArmor { get; set; }
        
        [Column("compendium")]
        public bool UnlockCompendium { get; set; }
        
        [Column("monster")]
        public bool UnlockMonster { get; set; }
        
        [Column("dragon")]
        public bool UnlockDragon { get; set; }
        
        [Column("material")]
        public bool UnlockMaterial { get; set; }
        
        [Column("weapon_details")]
        public bool UnlockWeaponDetails { get; set; }
        
        [Column("allpages")]
        public bool UnlockAllPages { get; set; }
        
        [Column("map_database_completed")]
        public bool MapDatabaseCompleted { get; set; }

        [Column("cloud_sync_slot")]
        public int CloudSyncSlot { get; set; }
        
        [Column("progress_sync_id")]
        public string ProgressSyncID { get; set; }

        [Column("focus_map_resolution")]
        public double FocusMapResolution { get; set; }
        
        [Column("focus_map_latitude")]
        public double FocusMapLatitude { get; set; }
        
        [Column("focus_map_longitude")]
        public double FocusMapLongitude { get; set; }
        
        [Column("color_blind_mode")]
        public bool ColorBlindMode { get; set; }

        /// <summary>
        /// Defaults to 1, so an instance created in code addresses the row with id 1, the only key
        /// this type supplies by itself.
        /// </summary>
        [PrimaryKey, NotNull]
        [Column("id")]
        public int ID { get; set; } = 1;
    }
}
