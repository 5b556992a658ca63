/*
 * Holds one row of attack-element correction settings that is stored in SQLite and read from or
 * written to JSON; the class has no logic of its own. Five stats (strength, dexterity, magic,
 * faith, luck) are crossed with five elements (physics, magic, fire, thunder, dark). Each pair
 * appears three times: as a Boolean flag, as an Int16 overwrite rate and as an Int16 influence
 * rate, for 75 settings in all. Column names spell each pair out in snake case, while JSON names
 * use short codes. Renaming either one breaks rows or files written with the old name.
 */
using System;
using Newtonsoft.Json;
using SQLite;

namespace TelvoLix.Core.Model.Data
{
    /// <summary>
    /// The table name is fixed by this attribute, so the C# class can be renamed without touching
    /// the stored table.
    /// </summary>
    [Table("attack_element_correct_param")]
    public class AttackElementCorrectParameter : BaseModel
    {
        /// <summary>
        /// CorrectionID is saved as a column but marked JsonIgnore, so a JSON round trip drops it
        /// and a deserialized object holds 0 until it is set. The inherited ID is also left out of
        /// JSON, so no identifying value travels in a JSON file. As a UInt16 it holds 0 to 65535.
        /// </summary>
        [Column("correction_id")]
        [JsonIgnore]
        public UInt16 CorrectionID { get; set; }

        /// <summary>
        /// Physics flags build their JSON codes from the stat prefix (str, dex, mag, fai, luck),
        /// then Corr, then the element suffix Phy; for example, strength by physics is strCorrPhy.
        /// A key missing from the JSON leaves the flag at its default of false.
        /// </summary>
        [Column("is_strength_correct_by_physics")]
        [JsonProperty("strCorrPhy")]
        public Boolean IsStrengthCorrectByPhysics { get; set; }
        [Column("is_dexterity_correct_by_physics")]
        [JsonProperty("dexCorrPhy")]
        public Boolean IsDexterityCorrectByPhysics { get; set; }
        [Column("is_magic_correct_by_physics")]
        [JsonProperty("magCorrPhy")]
        public Boolean IsMagicCorrectByPhysics { get; set; }
        [Column("is_faith_correct_by_physics")]
        [JsonProperty("faiCorrPhy")]
        public Boolean IsFaithCorrectByPhysics { get; set; }
        [Column("is_luck_correct_by_physics")]
        [JsonProperty("luckCorrPhy")]
        public Boolean IsLuckCorrectByPhysics { get; set; }

        /// <summary>
        /// Magic-element flags use the suffix Mag, so magCorrMag pairs the magic stat with the
        /// magic element. The prefix always gives the stat and the suffix gives the element, which
        /// matters here because both read Mag.
        /// </summary>
        [Column("is_strength_correct_by_magic")]
        [JsonProperty("strCorrMag")]
        public Boolean IsStrengthCorrectByMagic { get; set; }
        [Column("is_dexterity_correct_by_magic")]
        [JsonProperty("dexCorrMag")]
        public Boolean IsDexterityCorrectByMagic { get; set; }
        [Column("is_magic_correct_by_magic")]
        [JsonProperty("magCorrMag")]
        public Boolean IsMagicCorrectByMagic { get; set; }
        [Column("is_faith_correct_by_magic")]
        [JsonProperty("faiCorrMag")]
        public Boolean IsFaithCorrectByMagic { get; set; }
        [Column("is_luck_correct_by_magic")]
        [JsonProperty("luckCorrMag")]
        public Boolean IsLuckCorrectByMagic { get; set; }

        /// <summary>
        /// Fire flags use the suffix Fir. The five properties follow the same stat order as every
        /// other group, so columns and JSON codes can be matched by position across groups.
        /// </summary>
        [Column("is_strength_correct_by_fire")]
        [JsonProperty("strCorrFir")]
        public Boolean IsStrengthCorrectByFire { get; set; }
        [Column("is_dexterity_correct_by_fire")]
        [JsonProperty("dexCorrFir")]
        public Boolean IsDexterityCorrectByFire { get; set; }
        [Column("is_magic_correct_by_fire")]
        [JsonProperty("magCorrFir")]
        public Boolean IsMagicCorrectByFire { get; set; }
        [Column("is_faith_correct_by_fire")]
        [JsonProperty("faiCorrFir")]
        public Boolean IsFaithCorrectByFire { get; set; }
        [Column("is_luck_correct_by_fire")]
        [JsonProperty("luckCorrFir")]
        public Boolean IsLuckCorrectByFire { get; set; }

        /// <summary>
        /// Thunder flags use the suffix Thd in JSON, while the column names spell out thunder in
        /// full.
        /// </summary>
        [Column("is_strength_correct_by_thunder")]
        [JsonProperty("strCorrThd")]
        public Boolean IsStrengthCorrectByThunder { get; set; }
        [Column("is_dexterity_correct_by_thunder")]
        [JsonProperty("dexCorrThd")]
        public Boolean IsDexterityCorrectByThunder { get; set; }
        [Column("is_magic_correct_by_thunder")]
        [JsonProperty("magCorrThd")]
        public Boolean IsMagicCorrectByThunder { get; set; }
        [Column("is_faith_correct_by_thunder")]
        [JsonProperty("faiCorrThd")]
        public Boolean IsFaithCorrectByThunder { get; set; }
        [Column("is_luck_correct_by_thunder")]
        [JsonProperty("luckCorrThd")]
        public Boolean IsLuckCorrectByThunder { get; set; }

        /// <summary>
        /// Dark flags use the suffix Drk and close the 25 Boolean settings. The two Int16 grids
        /// below repeat the same stat-by-element layout.
        /// </summary>
        [Column("is_strength_correct_by_dark")]
        [JsonProperty("strCorrDrk")]
        public Boolean IsStrengthCorrectByDark { get; set; }
        [Column("is_dexterity_correct_by_dark")]
        [JsonProperty("dexCorrDrk")]
        public Boolean IsDexterityCorrectByDark { get; set; }
        [Column("is_magic_correct_by_dark")]
        [JsonProperty("magCorrDrk")]
        public Boolean IsMagicCorrectByDark { get; set; }
        [Column("is_faith_correct_by_dark")]
        [JsonProperty("faiCorrDrk")]
        public Boolean IsFaithCorrectByDark { get; set; }
        [Column("is_luck_correct_by_dark")]
        [JsonProperty("luckCorrDrk")]
        public Boolean IsLuckCorrectByDark { get; set; }

        /// <summary>
        /// Overwrite rates use Ovw in place of Corr in their JSON codes, for example strOvwPhy. As
        /// Int16 values they must lie between -32768 and 32767. A JSON number outside that range
        /// cannot be converted and makes deserialization fail, and an absent key leaves the value
        /// at 0.
        /// </summary>
        [Column("overwrite_strength_correct_rate_by_physics")]
        [JsonProperty("strOvwPhy")]
        public Int16 OverwriteStrengthCorrectRateByPhysics { get; set; }
        [Column("overwrite_dexterity_correct_rate_by_physics")]
        [JsonProperty("dexOvwPhy")]
        public Int16 OverwriteDexterityCorrectRateByPhysics { get; set; }
        [Column("overwrite_magic_correct_rate_by_physics")]
        [JsonProperty("magOvwPhy")]
        public Int16 OverwriteMagicCorrectRateByPhysics { get; set; }
        [Column("overwrite_faith_correct_rate_by_physics")]
        [JsonProperty("faiOvwPhy")]
        public Int16 OverwriteFaithCorrectRateByPhysics { get; set; }
        [Column("overwrite_luck_correct_rate_by_physics")]
        [JsonProperty("luckOvwPhy")]
        public Int16 OverwriteLuckCorrectRateByPhysics { get; set; }

        /// <summary>
        /// Magic-element overwrite rates; as with the flags, magOvwMag pairs the magic stat with
        /// the magic element.
        /// </summary>
        [Column("overwrite_strength_correct_rate_by_magic")]
        [JsonProperty("strOvwMag")]
        public Int16 OverwriteStrengthCorrectRateByMagic { get; set; }
        [Column("overwrite_dexterity_correct_rate_by_magic")]
        [JsonProperty("dexOvwMag")]
        public Int16 OverwriteDexterityCorrectRateByMagic { get; set; }
        [Column("overwrite_magic_correct_rate_by_magic")]
        [JsonProperty("magOvwMag")]
        public Int16 OverwriteMagicCorrectRateByMagic { get; set; }
        [Column("overwrite_faith_correct_rate_by_magic")]
        [JsonProperty("faiOvwMag")]
        public Int16 OverwriteFaithCorrectRateByMagic { get; set; }
        [Column("overwrite_luck_correct_rate_by_magic")]
        [JsonProperty("luckOvwMag")]
        public Int16 OverwriteLuckCorrectRateByMagic { get; set; }

        /// <summary>
        /// Fire overwrite rates use the JSON suffix Fir, for example dexOvwFir for dexterity by
        /// fire.
        /// </summary>
        [Column("overwrite_strength_correct_rate_by_fire")]
        [JsonProperty("strOvwFir")]
        public Int16 OverwriteStrengthCorrectRateByFire { get; set; }
        [Column("overwrite_dexterity_correct_rate_by_fire")]
        [JsonProperty("dexOvwFir")]
        public Int16 OverwriteDexterityCorrectRateByFire { get; set; }
        [Column("overwrite_magic_correct_rate_by_fire")]
        [JsonProperty("magOvwFir")]
        public Int16 OverwriteMagicCorrectRateByFire { get; set; }
        [Column("overwrite_faith_correct_rate_by_fire")]
        [JsonProperty("faiOvwFir")]
        public Int16 OverwriteFaithCorrectRateByFire { get; set; }
        [Column("overwrite_luck_correct_rate_by_fire")]
        [JsonProperty("luckOvwFir")]
        public Int16 OverwriteLuckCorrectRateByFire { get; set; }

        /// <summary>
        /// Thunder overwrite rates use the JSON suffix Thd, while the column names keep the full
        /// word thunder.
        /// </summary>
        [Column("overwrite_strength_correct_rate_by_thunder")]
        [JsonProperty("strOvwThd")]
        public Int16 OverwriteStrengthCorrectRateByThunder { get; set; }
        [Column("overwrite_dexterity_correct_rate_by_thunder")]
        [JsonProperty("dexOvwThd")]
        public Int16 OverwriteDexterityCorrectRateByThunder { get; set; }
        [Column("overwrite_magic_correct_rate_by_thunder")]
        [JsonProperty("magOvwThd")]
        public Int16 OverwriteMagicCorrectRateByThunder { get; set; }
        [Column("overwrite_faith_correct_rate_by_thunder")]
        [JsonProperty("faiOvwThd")]
        public Int16 OverwriteFaithCorrectRateByThunder { get; set; }
        [Column("overwrite_luck_correct_rate_by_thunder")]
        [JsonProperty("luckOvwThd")]
        public Int16 OverwriteLuckCorrectRateByThunder { get; set; }

        /// <summary>
        /// Dark overwrite rates use the JSON suffix Drk, for example luckOvwDrk for luck by dark.
        /// </summary>
        [Column("overwrite_strength_correct_rate_by_dark")]
        [JsonProperty("strOvwDrk")]
        public Int16 OverwriteStrengthCorrectRateByDark { get; set; }
        [Column("overwrite_dexterity_correct_rate_by_dark")]
        [JsonProperty("dexOvwDrk")]
        public Int16 OverwriteDexterityCorrectRateByDark { get; set; }
        [Column("overwrite_magic_correct_rate_by_dark")]
        [JsonProperty("magOvwDrk")]
        public Int16 OverwriteMagicCorrectRateByDark { get; set; }
        [Column("overwrite_faith_correct_rate_by_dark")]
        [JsonProperty("faiOvwDrk")]
        public Int16 OverwriteFaithCorrectRateByDark { get; set; }
        [Column("overwrite_luck_correct_rate_by_dark")]
        [JsonProperty("luckOvwDrk")]
        public Int16 OverwriteLuckCorrectRateByDark { get; set; }

        /// <summary>
        /// Influence rates use Inf in their JSON codes, for example strInfPhy, and share the Int16
        /// range and the default of 0 with the overwrite rates. The class does not tie an influence
        /// value to the matching flag or overwrite value, so each of the three grids can be set on
        /// its own.
        /// </summary>
        [Column("influence_strength_correct_rate_by_physics")]
        [JsonProperty("strInfPhy")]
        public Int16 InfluenceStrengthCorrectRateByPhysics { get; set; }
        [Column("influence_dexterity_correct_rate_by_physics")]
        [JsonProperty("dexInfPhy")]
        public Int16 InfluenceDexterityCorrectRateByPhysics { get; set; }
        [Column("influence_magic_correct_rate_by_physics")]
        [JsonProperty("magInfPhy")]
        public Int16 InfluenceMagicCorrectRateByPhysics { get; set; }
        [Column("influence_faith_correct_rate_by_physics")]
        [JsonProperty("faiInfPhy")]
        public Int16 InfluenceFaithCorrectRateByPhysics { get; set; }
        [Column("influence_luck_correct_rate_by_physics")]
        [JsonProperty("luckInfPhy")]
        public Int16 InfluenceLuckCorrectRateByPhysics { get; set; }

        /// <summary>
        /// Magic-element influence rates; magInfMag pairs the magic stat with the magic element.
        /// </summary>
        [Column("influence_strength_correct_rate_by_magic")]
        [JsonProperty("strInfMag")]
        public Int16 InfluenceStrengthCorrectRateByMagic { get; set; }
        [Column("influence_dexterity_correct_rate_by_magic")]
        [JsonProperty("dexInfMag")]
        public Int16 InfluenceDexterityCorrectRateByMagic { get; set; }
        [Column("influence_magic_correct_rate_by_magic")]
        [JsonProperty("magInfMag")]
        public Int16 InfluenceMagicCorrectRateByMagic { get; set; }
        [Column("influence_faith_correct_rate_by_magic")]
        [JsonProperty("faiInfMag")]
        public Int16 InfluenceFaithCorrectRateByMagic { get; set; }
        [Column("influence_luck_correct_rate_by_magic")]
        [JsonProperty("luckInfMag")]
        public Int16 InfluenceLuckCorrectRateByMagic { get; set; }

        /// <summary>
        /// Fire influence rates use the JSON suffix Fir, for example faiInfFir for faith by fire.
        /// </summary>
        [Column("influence_strength_correct_rate_by_fire")]
        [JsonProperty("strInfFir")]
        public Int16 InfluenceStrengthCorrectRateByFire { get; set; }
        [Column("influence_dexterity_correct_rate_by_fire")]
        [JsonProperty("dexInfFir")]
        public Int16 InfluenceDexterityCorrectRateByFire { get; set; }
        [Column("influence_magic_correct_rate_by_fire")]
        [JsonProperty("magInfFir")]
        public Int16 InfluenceMagicCorrectRateByFire { get; set; }
        [Column("influence_faith_correct_rate_by_fire")]
        [JsonProperty("faiInfFir")]
        public Int16 InfluenceFaithCorrectRateByFire { get; set; }
        [Column("influence_luck_correct_rate_by_fire")]
        [JsonProperty("luckInfFir")]
        public Int16 InfluenceLuckCorrectRateByFire { get; set; }

        /// <summary>
        /// Thunder influence rates use the JSON suffix Thd; their columns spell out thunder in
        /// full.
        /// </summary>
        [Column("influence_strength_correct_rate_by_thunder")]
        [JsonProperty("strInfThd")]
        public Int16 InfluenceStrengthCorrectRateByThunder { get; set; }
        [Column("influence_dexterity_correct_rate_by_thunder")]
        [JsonProperty("dexInfThd")]
        public Int16 InfluenceDexterityCorrectRateByThunder { get; set; }
        [Column("influence_magic_correct_rate_by_thunder")]
        [JsonProperty("magInfThd")]
        public Int16 InfluenceMagicCorrectRateByThunder { get; set; }
        [Column("influence_faith_correct_rate_by_thunder")]
        [JsonProperty("faiInfThd")]
        public Int16 InfluenceFaithCorrectRateByThunder { get; set; }
        [Column("influence_luck_correct_rate_by_thunder")]
        [JsonProperty("luckInfThd")]
        public Int16 InfluenceLuckCorrectRateByThunder { get; set; }

        /// <summary>
        /// Dark influence rates are the last of the 75 settings. Adding a stat or an element would
        /// need one property in each of the three grids, each with a matching column and JSON code.
        /// </summary>
        [Column("influence_strength_correct_rate_by_dark")]
        [JsonProperty("strInfDrk")]
        public Int16 InfluenceStrengthCorrectRateByDark { get; set; }
        [Column("influence_dexterity_correct_rate_by_dark")]
        [JsonProperty("dexInfDrk")]
        public Int16 InfluenceDexterityCorrectRateByDark { get; set; }
        [Column("influence_magic_correct_rate_by_dark")]
        [JsonProperty("magInfDrk")]
        public Int16 InfluenceMagicCorrectRateByDark { get; set; }
        [Column("influence_faith_correct_rate_by_dark")]
        [JsonProperty("faiInfDrk")]
        public Int16 InfluenceFaithCorrectRateByDark { get; set; }
        [Column("influence_luck_correct_rate_by_dark")]
        [JsonProperty("luckInfDrk")]
        public Int16 InfluenceLuckCorrectRateByDark { get; set; }
    }
}
