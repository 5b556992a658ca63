/*
 * SQLite mapping of the map_settings table, holding one visibility flag per map marker category, a
 * show type, a zoom filter flag and a fixed id. Each bool maps to its own column, which SQLite
 * stores as an integer. The Column names, not the property names, must match the stored table.
 * Defaults set here apply to instances created in code.
 */
using SQLite;

namespace TelvoLix.Core.Model.Migration
{
    [Table("map_settings")]
    public class LegacyMapSettings
    {
        /// <summary>
        /// The column region_borders has no show_ prefix, unlike the other flags, so its name
        /// cannot be derived from the property name.
        /// </summary>
        [Column("region_borders")]
        public bool ShowRegionBorders { get; set; }
        
        [Column("show_towers")]
        public bool ShowTowers { get; set; }
        
        [Column("show_shrines")]
        public bool ShowShrines { get; set; }

        /// <summary>
        /// show_ex_shrines, show_ex_treasure and show_xc2_treasure are columns separate from
        /// show_shrines and show_treasure, and each is read on its own.
        /// </summary>
        [Column("show_ex_shrines")]
        public bool ShowExShrines { get; set; }

        [Column("show_lab")]
        public bool ShowLab { get; set; }

        [Column("show_mainquests")]
        public bool ShowMainquests { get; set; }
        
        [Column("show_sidequests")]
        public bool ShowSidequests { get; set; }
        
        [Column("show_shrinequest")]
        public bool ShowShrinequest { get; set; }

        [Column("show_champion_trial")]
        public bool ShowChampionTrial { get; set; }

        [Column("show_objective")]
        public bool ShowObjective { get; set; }

        [Column("show_seeds")]
        public bool ShowSeeds { get; set; }

        [Column("show_ex_treasure")]
        public bool ShowExTreasure { get; set; }

        [Column("show_xc2_treasure")]
        public bool ShowXc2Treasure { get; set; }

        [Column("show_treasure")]
        public bool ShowTreasure { get; set; }

        [Column("show_memories")]
        public bool ShowMemories { get; set; }

        [Column("show_diaries")]
        public bool ShowDiaries { get; set; }
        
        [Column("show_talus")]
        public bool ShowTalus { get; set; }
        
        [Column("show_hinox")]
        public bool ShowHinox { get; set; }
        
        [Column("show_molduga")]
        public bool ShowMolduga { get; set; }
        
        [Column("show_lynel")]
        public bool ShowLynel { get; set; }
        
        [Column("show_guardian")]
        public bool ShowGuardian { get; set; }
        
        [Column("show_wizzrobe")]
        public bool ShowWizzrobe { get; set; }
        
        [Column("show_enemy_camp")]
        public bool ShowEnemyCamp { get; set; }
        
        [Column("show_other_enemy")]
        public bool ShowOtherEnemy { get; set; }
        
        [Column("show_villages")]
        public bool ShowVillages { get; set; }
        
        [Column("show_stable")]
        public bool ShowStable { get; set; }
        
        [Column("show_armor")]
        public bool ShowArmor { get; set; }
        
        [Column("show_dye")]
        public bool ShowDye { get; set; }
        
        [Column("show_inn")]
        public bool ShowInn { get; set; }
        
        [Column("show_jewelry")]
        public bool ShowJewelry { get; set; }
        
        [Column("show_store")]
        public bool ShowStore { get; set; }
        
        [Column("show_dinraal")]
        public bool ShowDinraal { get; set; }
        
        [Column("show_farosh")]
        public bool ShowFarosh { get; set; }
        
        [Column("show_naydra")]
        public bool ShowNaydra { get; set; }
        
        [Column("show_important_location")]
        public bool ShowImportantLocation { get; set; }
        
        [Column("show_fountain")]
        public bool ShowFountain { get; set; }
        
        [Column("show_campfire")]
        public bool ShowCampfire { get; set; }
        
        [Column("show_statue")]
        public bool ShowStatue { get; set; }
        
        [Column("show_spring")]
        public bool ShowSpring { get; set; }
        
        [Column("show_pot")]
        public bool ShowPot { get; set; }
        
        [Column("show_raft")]
        public bool ShowRaft { get; set; }
        
        [Column("show_blupee")]
        public bool ShowBlupee { get; set; }
        
        [Column("show_cracked_walls")]
        public bool ShowCrackedWalls { get; set; }
        
        /// <summary>
        /// Last of the category flags. Adding a flag means adding a property with a Column
        /// attribute whose name matches the stored column.
        /// </summary>
        [Column("show_other")]
        public bool ShowOther { get; set; }

        /// <summary>
        /// An enum column, which sqlite-net stores as its integer value unless marked otherwise.
        /// Instances created in code start at LegacyShowType.Undone.
        /// </summary>
        [Column("show_type")]
        public LegacyShowType ShowType { get; set; } = LegacyShowType.Undone;

        /// <summary>
        /// Starts as true for instances created in code, unlike every show flag above, which starts
        /// false.
        /// </summary>
        [Column("zoom_filter")]
        public bool ZoomFilter { get; set; } = true;

        /// <summary>
        /// Primary key defaulting to 1, so a new instance created in code refers to the row with id
        /// 1.
        /// </summary>
        [PrimaryKey, NotNull]
        [Column("id")]
        public int ID { get; set; } = 1;
    }
}
