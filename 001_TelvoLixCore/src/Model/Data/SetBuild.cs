/*
 * Holds one saved character build as a flat JSON record: starting class, great rune, eight
 * attributes, three weapon slots per hand with ash, imbue and upgrade, four armor pieces, four
 * talismans, spells, two arrow and two bolt slots, and a note. The short JsonProperty keys, not
 * the property names, define the stored format. ToString writes the whole object with JsonConvert.
 */
using Newtonsoft.Json;
using System;

namespace TelvoLix.Core.Model.Data
{
    public class SetBuild
    {
        [JsonProperty("ver")]
        public int Version { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("player")]
        public string PlayerName { get; set; }

        /// <summary>
        /// Class and rune are stored as plain strings, so the JSON carries no nested objects for
        /// them.
        /// </summary>
        [JsonProperty("class")]
        public string StartingClass { get; set; }

        [JsonProperty("rune")]
        public string GreatRune { get; set; }

        /// <summary>
        /// Serialized separately from GreatRune, so a rune can be recorded as chosen but inactive.
        /// </summary>
        [JsonProperty("rune-act")]
        public bool GreatRuneIsActive { get; set; }

        /// <summary>
        /// Attribute values are plain ints with no range check here; any integer is written and
        /// read back as-is.
        /// </summary>
        [JsonProperty("vig")]
        public int Vigor { get; set; }

        [JsonProperty("mnd")]
        public int Mind { get; set; }

        [JsonProperty("end")]
        public int Endurance { get; set; }

        [JsonProperty("str")]
        public int Strength { get; set; }

        [JsonProperty("dex")]
        public int Dexterity { get; set; }

        [JsonProperty("int")]
        public int Intelligence { get; set; }

        [JsonProperty("fai")]
        public int Faith { get; set; }

        [JsonProperty("arc")]
        public int Arcane { get; set; }

        /// <summary>
        /// Each hand has three slots. Slot n uses keys like "lhand1", with suffix "a" for the ash,
        /// "i" for the imbue and "u" for the upgrade level, so "lhand2u" fills
        /// LeftHandUpgradeSecond.
        /// </summary>
        [JsonProperty("lhand1")]
        public string LeftHandFirst { get; set; }

        [JsonProperty("lhand2")]
        public string LeftHandSecond { get; set; }

        [JsonProperty("lhand3")]
        public string LeftHandThird { get; set; }

        [JsonProperty("lhand1a")]
        public string LeftHandAshFirst { get; set; }

        [JsonProperty("lhand2a")]
        public string LeftHandAshSecond { get; set; }

        [JsonProperty("lhand3a")]
        public string LeftHandAshThird { get; set; }

        [JsonProperty("lhand1i")]
        public string LeftHandImbueFirst { get; set; }

        [JsonProperty("lhand2i")]
        public string LeftHandImbueSecond { get; set; }

        [JsonProperty("lhand3i")]
        public string LeftHandImbueThird { get; set; }

        /// <summary>
        /// Upgrade levels are ints, so a key missing from the JSON leaves them at 0.
        /// </summary>
        [JsonProperty("lhand1u")]
        public int LeftHandUpgradeFirst { get; set; }

        [JsonProperty("lhand2u")]
        public int LeftHandUpgradeSecond { get; set; }

        [JsonProperty("lhand3u")]
        public int LeftHandUpgradeThird { get; set; }

        /// <summary>
        /// Stored under "2h". Renaming a key string means JSON written with the old key no longer
        /// fills the property.
        /// </summary>
        [JsonProperty("2h")]
        public bool TwoHanded { get; set; }

        /// <summary>
        /// Mirrors the left hand with "rhand" keys and the same a, i and u suffixes.
        /// </summary>
        [JsonProperty("rhand1")]
        public string RightHandFirst { get; set; }

        [JsonProperty("rhand2")]
        public string RightHandSecond { get; set; }

        [JsonProperty("rhand3")]
        public string RightHandThird { get; set; }

        [JsonProperty("rhand1a")]
        public string RightHandAshFirst { get; set; }

        [JsonProperty("rhand2a")]
        public string RightHandAshSecond { get; set; }

        [JsonProperty("rhand3a")]
        public string RightHandAshThird { get; set; }

        [JsonProperty("rhand1i")]
        public string RightHandImbueFirst { get; set; }

        [JsonProperty("rhand2i")]
        public string RightHandImbueSecond { get; set; }

        [JsonProperty("rhand3i")]
        public string RightHandImbueThird { get; set; }

        [JsonProperty("rhand1u")]
        public int RightHandUpgradeFirst { get; set; }

        [JsonProperty("rhand2u")]
        public int RightHandUpgradeSecond { get; set; }

        [JsonProperty("rhand3u")]
        public int RightHandUpgradeThird { get; set; }

        [JsonProperty("head")]
        public string HeadArmor { get; set; }

        [JsonProperty("chest")]
        public string ChestArmor { get; set; }

        [JsonProperty("hand")]
        public string HandsArmor { get; set; }

        [JsonProperty("legs")]
        public string LegsArmor { get; set; }

        /// <summary>
        /// Four talisman slots under keys "tal1" to "tal4".
        /// </summary>
        [JsonProperty("tal1")]
        public string TalismanFirst { get; set; }

        [JsonProperty("tal2")]
        public string TalismanSecond { get; set; }

        [JsonProperty("tal3")]
        public string TalismanThird { get; set; }

        [JsonProperty("tal4")]
        public string TalismanFourth { get; set; }

        /// <summary>
        /// Unlike the fixed slots, spells are an array; if the key is absent from the JSON it stays
        /// null.
        /// </summary>
        [JsonProperty("spell")]
        public string[] Spells { get; set; }

        /// <summary>
        /// Two arrow and two bolt slots under the "arr" and "bol" keys.
        /// </summary>
        [JsonProperty("arr1")]
        public string ProjectileArrowFirst { get; set; }

        [JsonProperty("arr2")]
        public string ProjectileArrowSecond { get; set; }

        [JsonProperty("bol1")]
        public string ProjectileBoltFirst { get; set; }

        [JsonProperty("bol2")]
        public string ProjectileBoltSecond { get; set; }

        [JsonProperty("note")]
        public string Note { get; set; }

        /// <summary>
        /// Serialized as "date" in Json.NET's default ISO 8601 date format.
        /// </summary>
        [JsonProperty("date")]
        public DateTime LastChange { get; set; }

        /// <summary>
        /// Returns the full JSON with the same short keys, so the text can be passed to
        /// JsonConvert.DeserializeObject&lt;SetBuild&gt; to rebuild the build.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
