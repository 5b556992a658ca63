/*
 * Turns an equipment's upgrade-level base attack and scaling values, its affinity's correction
 * curves and a character's five attributes into attack figures for five elements. A caller gets an
 * immutable instance from Calculate and then reads properties; nothing is cached, so each read
 * reruns its whole chain. An attribute goes through CalcCorrection to a percentage, CalcStatDamage
 * turns that into a bonus for one element and attribute, CalcDamage adds the five bonuses or swaps
 * them for a penalty when a requirement fails, and the ResultSum properties add the base attack
 * back. Strength enters every step through AccessStrength, so its multiplier reaches both scaling
 * and requirement checks.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Resources;
using System;

namespace TelvoLix.Core.Helpers
{
    /// <summary>
    /// Keeps no state beyond the constructor arguments. Equipment, affinity and upgrade are
    /// dereferenced without null checks, so a null one raises NullReferenceException on the first
    /// property that reads it.
    /// </summary>
    public class EquipmentDamageHelper
    {
        /// <summary>
        /// Raw attribute values as the caller passed them. None is clamped, so out-of-range values
        /// flow straight into the curve formulas.
        /// </summary>
        private readonly int _strength = 0;
        private readonly int _dexterity = 0;
        private readonly int _intelligence = 0;
        private readonly int _faith = 0;
        private readonly int _arcane = 0;
        /// <summary>
        /// Read only by AccessStrength, and only together with the equipment's TwoHandStrBonus
        /// flag.
        /// </summary>
        private readonly bool _twoHanded = false;
        /// <summary>
        /// Supplies the type key, the two-hand bonus flag and the requirement for each attribute.
        /// </summary>
        private readonly Equipment _equipment;
        /// <summary>
        /// Supplies which attribute scales which element, plus the curve id for each element that
        /// CalcCorrection switches on.
        /// </summary>
        private readonly EquipmentAffinity _affinity;
        /// <summary>
        /// Supplies the base attack for each element (Physical, Magical, Fire, Lightning, Holy) and
        /// the scaling factor for each attribute.
        /// </summary>
        private readonly EquipmentUpgrade _upgrade;



        #region Access Properties
        /// <summary>
        /// Effective strength is multiplied by 1.5 and floored in two cases: the equipment is held
        /// two-handed and has TwoHandStrBonus, or its type key is one of the three bow keys, where
        /// the two-handed flag does not matter. For example, 25 becomes 37.5 and is floored to 37,
        /// while 25 one-handed on a non-bow stays 25.
        /// </summary>
        private int AccessStrength
        {
            get => Convert.ToInt32(Math.Floor((_twoHanded && _equipment.TwoHandStrBonus) || _equipment.TypeKey == "DB_EQUIPMENT_BOW_TYPE" || _equipment.TypeKey == "DB_EQUIPMENT_LIGHT_BOW_TYPE" || _equipment.TypeKey == "DB_EQUIPMENT_GREATBOW_TYPE" ? _strength * 1.5f : _strength));
        }
        #endregion Access Properties



        #region Constructors
        /// <summary>
        /// Private, so Calculate is the only way to build an instance. The arguments are stored
        /// unchanged.
        /// </summary>
        private EquipmentDamageHelper(Equipment equipment, EquipmentAffinity affinity, EquipmentUpgrade upgrade, int strength, int dexterity, int intelligence, int faith, int arcane, bool twoHanded)
        {
            _equipment = equipment;
            _affinity = affinity;
            _upgrade = upgrade;
            _strength = strength;
            _dexterity = dexterity;
            _intelligence = intelligence;
            _faith = faith;
            _arcane = arcane;
            _twoHanded = twoHanded;
        }
        #endregion Constructors



        #region Public Methods
        /// <summary>
        /// Does no calculation itself; it only captures the inputs, and the properties compute the
        /// figures on demand. Omitted attributes default to 0. Under a power curve in
        /// CalcCorrection that yields NaN for any element that scales on that attribute.
        /// </summary>
        public static EquipmentDamageHelper Calculate(Equipment equipment, EquipmentAffinity affinity, EquipmentUpgrade upgrade, int strength = 0, int dexterity = 0, int intelligence = 0, int faith = 0, int arcane = 0, bool twoHanded = false)
        {
            return new EquipmentDamageHelper(equipment, affinity, upgrade, strength, dexterity, intelligence, faith, arcane, twoHanded);
        }



        /// <summary>
        /// Compares only the type key, so affinity and upgrade play no part.
        /// </summary>
        public bool IsStaffOrSeal
        {
            get => (_equipment.TypeKey == "DB_EQUIPMENT_GLINTSTONE_STAFF_TYPE" || _equipment.TypeKey == "DB_EQUIPMENT_SACRED_SEAL_TYPE");
        }



        /// <summary>
        /// Gives the correction percentage for one element and attribute pair. The affinity's flag
        /// decides whether the attribute scales this element at all, and the element's curve id
        /// picks the curve. The other twenty-four correction properties follow the same pattern:
        /// strength is always read through AccessStrength, and intelligence and arcane use the
        /// flags named IsMagicCorrectBy and IsLuckCorrectBy.
        /// </summary>
        public float PhysicalStrCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsStrengthCorrectByPhysics, _affinity.PhysicalCorrection, AccessStrength);
        }



        public float PhysicalDexCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsDexterityCorrectByPhysics, _affinity.PhysicalCorrection, _dexterity);
        }



        public float PhysicalIntCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsMagicCorrectByPhysics, _affinity.PhysicalCorrection, _intelligence);
        }



        public float PhysicalFaiCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsFaithCorrectByPhysics, _affinity.PhysicalCorrection, _faith);
        }



        public float PhysicalArcCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsLuckCorrectByPhysics, _affinity.PhysicalCorrection, _arcane);
        }



        /// <summary>
        /// Magic corrections feed the Sorcery properties as well as MagicDamage.
        /// </summary>
        public float MagicStrCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsStrengthCorrectByMagic, _affinity.MagicCorrection, AccessStrength);
        }



        public float MagicDexCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsDexterityCorrectByMagic, _affinity.MagicCorrection, _dexterity);
        }



        public float MagicIntCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsMagicCorrectByMagic, _affinity.MagicCorrection, _intelligence);
        }



        public float MagicFaiCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsFaithCorrectByMagic, _affinity.MagicCorrection, _faith);
        }



        public float MagicArcCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsLuckCorrectByMagic, _affinity.MagicCorrection, _arcane);
        }



        public float FireStrCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsStrengthCorrectByFire, _affinity.FireCorrection, AccessStrength);
        }



        public float FireDexCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsDexterityCorrectByFire, _affinity.FireCorrection, _dexterity);
        }



        public float FireIntCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsMagicCorrectByFire, _affinity.FireCorrection, _intelligence);
        }



        public float FireFaiCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsFaithCorrectByFire, _affinity.FireCorrection, _faith);
        }



        public float FireArcCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsLuckCorrectByFire, _affinity.FireCorrection, _arcane);
        }



        /// <summary>
        /// Lightning reads the affinity's Thunder flags together with LightningCorrection.
        /// </summary>
        public float LightningStrCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsStrengthCorrectByThunder, _affinity.LightningCorrection, AccessStrength);
        }



        public float LightningDexCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsDexterityCorrectByThunder, _affinity.LightningCorrection, _dexterity);
        }



        public float LightningIntCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsMagicCorrectByThunder, _affinity.LightningCorrection, _intelligence);
        }



        public float LightningFaiCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsFaithCorrectByThunder, _affinity.LightningCorrection, _faith);
        }



        public float LightningArcCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsLuckCorrectByThunder, _affinity.LightningCorrection, _arcane);
        }



        /// <summary>
        /// Holy reads the affinity's Dark flags together with HolyCorrection.
        /// </summary>
        public float HolyStrCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsStrengthCorrectByDark, _affinity.HolyCorrection, AccessStrength);
        }



        public float HolyDexCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsDexterityCorrectByDark, _affinity.HolyCorrection, _dexterity);
        }



        public float HolyIntCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsMagicCorrectByDark, _affinity.HolyCorrection, _intelligence);
        }



        public float HolyFaiCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsFaithCorrectByDark, _affinity.HolyCorrection, _faith);
        }



        public float HolyArcCalcCorrection
        {
            get => CalcCorrection(_affinity.AttackElementCorrectParameter.IsLuckCorrectByDark, _affinity.HolyCorrection, _arcane);
        }



        /// <summary>
        /// Bonus from one attribute to one element: base attack times the upgrade's scaling factor
        /// times correction/100. The other twenty-four Damage properties combine base attack,
        /// scaling and correction the same way; Intelligent is the upgrade's intelligence scaling
        /// field.
        /// </summary>
        public float PhysicalStrDamage
        {
            get => CalcStatDamage(_upgrade.Physical, _upgrade.Strength, PhysicalStrCalcCorrection);
        }



        public float PhysicalDexDamage
        {
            get => CalcStatDamage(_upgrade.Physical, _upgrade.Dexterity, PhysicalDexCalcCorrection);
        }



        public float PhysicalIntDamage
        {
            get => CalcStatDamage(_upgrade.Physical, _upgrade.Intelligent, PhysicalIntCalcCorrection);
        }



        public float PhysicalFaiDamage
        {
            get => CalcStatDamage(_upgrade.Physical, _upgrade.Faith, PhysicalFaiCalcCorrection);
        }



        public float PhysicalArcDamage
        {
            get => CalcStatDamage(_upgrade.Physical, _upgrade.Arcane, PhysicalArcCalcCorrection);
        }



        public float MagicStrDamage
        {
            get => CalcStatDamage(_upgrade.Magical, _upgrade.Strength, MagicStrCalcCorrection);
        }



        public float MagicDexDamage
        {
            get => CalcStatDamage(_upgrade.Magical, _upgrade.Dexterity, MagicDexCalcCorrection);
        }



        public float MagicIntDamage
        {
            get => CalcStatDamage(_upgrade.Magical, _upgrade.Intelligent, MagicIntCalcCorrection);
        }



        public float MagicFaiDamage
        {
            get => CalcStatDamage(_upgrade.Magical, _upgrade.Faith, MagicFaiCalcCorrection);
        }



        public float MagicArcDamage
        {
            get => CalcStatDamage(_upgrade.Magical, _upgrade.Arcane, MagicArcCalcCorrection);
        }



        public float FireStrDamage
        {
            get => CalcStatDamage(_upgrade.Fire, _upgrade.Strength, FireStrCalcCorrection);
        }



        public float FireDexDamage
        {
            get => CalcStatDamage(_upgrade.Fire, _upgrade.Dexterity, FireDexCalcCorrection);
        }



        public float FireIntDamage
        {
            get => CalcStatDamage(_upgrade.Fire, _upgrade.Intelligent, FireIntCalcCorrection);
        }



        public float FireFaiDamage
        {
            get => CalcStatDamage(_upgrade.Fire, _upgrade.Faith, FireFaiCalcCorrection);
        }



        public float FireArcDamage
        {
            get => CalcStatDamage(_upgrade.Fire, _upgrade.Arcane, FireArcCalcCorrection);
        }



        public float LightningStrDamage
        {
            get => CalcStatDamage(_upgrade.Lightning, _upgrade.Strength, LightningStrCalcCorrection);
        }



        public float LightningDexDamage
        {
            get => CalcStatDamage(_upgrade.Lightning, _upgrade.Dexterity, LightningDexCalcCorrection);
        }



        public float LightningIntDamage
        {
            get => CalcStatDamage(_upgrade.Lightning, _upgrade.Intelligent, LightningIntCalcCorrection);
        }



        public float LightningFaiDamage
        {
            get => CalcStatDamage(_upgrade.Lightning, _upgrade.Faith, LightningFaiCalcCorrection);
        }



        public float LightningArcDamage
        {
            get => CalcStatDamage(_upgrade.Lightning, _upgrade.Arcane, LightningArcCalcCorrection);
        }



        public float HolyStrDamage
        {
            get => CalcStatDamage(_upgrade.Holy, _upgrade.Strength, HolyStrCalcCorrection);
        }



        public float HolyDexDamage
        {
            get => CalcStatDamage(_upgrade.Holy, _upgrade.Dexterity, HolyDexCalcCorrection);
        }



        public float HolyIntDamage
        {
            get => CalcStatDamage(_upgrade.Holy, _upgrade.Intelligent, HolyIntCalcCorrection);
        }



        public float HolyFaiDamage
        {
            get => CalcStatDamage(_upgrade.Holy, _upgrade.Faith, HolyFaiCalcCorrection);
        }



        public float HolyArcDamage
        {
            get => CalcStatDamage(_upgrade.Holy, _upgrade.Arcane, HolyArcCalcCorrection);
        }



        /// <summary>
        /// Scaled bonus for the element, not counting the base attack. If every attribute the
        /// element scales on meets its requirement, this is the sum of the five attribute bonuses;
        /// otherwise it is minus 40% of the base attack.
        /// </summary>
        public float PhysicalDamage
        {
            get => CalcDamage(PhysicalRequirementMet, _upgrade.Physical, PhysicalStrDamage, PhysicalDexDamage, PhysicalIntDamage, PhysicalFaiDamage, PhysicalArcDamage);
        }



        public float MagicDamage
        {
            get => CalcDamage(MagicRequirementMet, _upgrade.Magical, MagicStrDamage, MagicDexDamage, MagicIntDamage, MagicFaiDamage, MagicArcDamage);
        }



        public float FireDamage
        {
            get => CalcDamage(FireRequirementMet, _upgrade.Fire, FireStrDamage, FireDexDamage, FireIntDamage, FireFaiDamage, FireArcDamage);
        }



        public float LightningDamage
        {
            get => CalcDamage(LightningRequirementMet, _upgrade.Lightning, LightningStrDamage, LightningDexDamage, LightningIntDamage, LightningFaiDamage, LightningArcDamage);
        }



        public float HolyDamage
        {
            get => CalcDamage(HolyRequirementMet, _upgrade.Holy, HolyStrDamage, HolyDexDamage, HolyIntDamage, HolyFaiDamage, HolyArcDamage);
        }



        /// <summary>
        /// Math.Floor rounds toward negative infinity, so a penalty of -40.4 becomes -41, not -40.
        /// </summary>
        public int PhysicalDamageFloored
        {
            get => Convert.ToInt32(Math.Floor(PhysicalDamage));
        }



        public int MagicDamageFloored
        {
            get => Convert.ToInt32(Math.Floor(MagicDamage));
        }



        public int FireDamageFloored
        {
            get => Convert.ToInt32(Math.Floor(FireDamage));
        }



        public int LightningDamageFloored
        {
            get => Convert.ToInt32(Math.Floor(LightningDamage));
        }



        public int HolyDamageFloored
        {
            get => Convert.ToInt32(Math.Floor(HolyDamage));
        }



        /// <summary>
        /// Base attack plus the element bonus. With unmet requirements this comes to 60% of base,
        /// e.g. 100 + (-40) = 60.
        /// </summary>
        public float PhysicalResultSum
        {
            get => _upgrade.Physical + PhysicalDamage;
        }



        public float MagicResultSum
        {
            get => _upgrade.Magical + MagicDamage;
        }



        public float FireResultSum
        {
            get => _upgrade.Fire + FireDamage;
        }



        public float LightningResultSum
        {
            get => _upgrade.Lightning + LightningDamage;
        }



        public float HolyResultSum
        {
            get => _upgrade.Holy + HolyDamage;
        }



        /// <summary>
        /// Adds the five unfloored element totals, and flooring happens once afterwards in
        /// TotalResultSumFloored. The floored total can therefore exceed the sum of the five
        /// floored values by up to 4.
        /// </summary>
        public float TotalResultSum
        {
            get => PhysicalResultSum + MagicResultSum + FireResultSum + LightningResultSum + HolyResultSum;
        }



        public int PhysicalResultSumFloored
        {
            get => Convert.ToInt32(Math.Floor(PhysicalResultSum));
        }



        public int MagicResultSumFloored
        {
            get => Convert.ToInt32(Math.Floor(MagicResultSum));
        }



        public int FireResultSumFloored
        {
            get => Convert.ToInt32(Math.Floor(FireResultSum));
        }



        public int LightningResultSumFloored
        {
            get => Convert.ToInt32(Math.Floor(LightningResultSum));
        }



        public int HolyResultSumFloored
        {
            get => Convert.ToInt32(Math.Floor(HolyResultSum));
        }



        public int TotalResultSumFloored
        {
            get => Convert.ToInt32(Math.Floor(TotalResultSum));
        }



        /// <summary>
        /// Sorcery contribution of strength: the scaling factor times the raw magic correction.
        /// Unlike MagicStrDamage, it skips the division by 100, the base attack factor and any
        /// requirement check.
        /// </summary>
        public float SorceryStr
        {
            get => MULTIPLY(_upgrade.Strength, MagicStrCalcCorrection);
        }



        public float SorceryDex
        {
            get => MULTIPLY(_upgrade.Dexterity, MagicDexCalcCorrection);
        }



        public float SorceryInt
        {
            get => MULTIPLY(_upgrade.Intelligent, MagicIntCalcCorrection);
        }



        public float SorceryFai
        {
            get => MULTIPLY(_upgrade.Faith, MagicFaiCalcCorrection);
        }



        public float SorceryArc
        {
            get => MULTIPLY(_upgrade.Arcane, MagicArcCalcCorrection);
        }



        /// <summary>
        /// Starts at 100 and adds the five products. For example, Intelligent 2 with a magic
        /// intelligence correction of 50 and all other terms zero gives 100 + 100 = 200.
        /// </summary>
        public float SorceryScaling
        {
            get => 100 + SorceryStr + SorceryDex + SorceryInt + SorceryFai + SorceryArc;
        }
        #endregion Public Methods



        #region Requirements Met Properties
        /// <summary>
        /// Plain threshold checks against the equipment's requirements, independent of affinity
        /// flags. Strength uses AccessStrength, so two-handing or a bow type key can meet a
        /// strength requirement that raw strength misses.
        /// </summary>
        public bool StrRequirementMet => AccessStrength >= _equipment.RequirementStr;
        public bool DexRequirementMet => _dexterity >= _equipment.RequirementDex;
        public bool IntRequirementMet => _intelligence >= _equipment.RequirementInt;
        public bool FaiRequirementMet => _faith >= _equipment.RequirementFai;
        public bool ArcRequirementMet => _arcane >= _equipment.RequirementArc;



        #region Physical
        /// <summary>
        /// True when the element does not scale on the attribute, so a requirement matters only for
        /// attributes this element uses. !(a &lt; b) is the same test as a &gt;= b.
        /// </summary>
        public bool PhysicalStrRequirementMet => !_affinity.AttackElementCorrectParameter.IsStrengthCorrectByPhysics || !(AccessStrength < _equipment.RequirementStr);
        public bool PhysicalDexRequirementMet => !_affinity.AttackElementCorrectParameter.IsDexterityCorrectByPhysics || !(_dexterity < _equipment.RequirementDex);
        public bool PhysicalIntRequirementMet => !_affinity.AttackElementCorrectParameter.IsMagicCorrectByPhysics || !(_intelligence < _equipment.RequirementInt);
        public bool PhysicalFaiRequirementMet => !_affinity.AttackElementCorrectParameter.IsFaithCorrectByPhysics || !(_faith < _equipment.RequirementFai);
        public bool PhysicalArcRequirementMet => !_affinity.AttackElementCorrectParameter.IsLuckCorrectByPhysics || !(_arcane < _equipment.RequirementArc);
        /// <summary>
        /// A single failing scaled attribute is enough to turn PhysicalDamage into the penalty.
        /// </summary>
        public bool PhysicalRequirementMet => PhysicalStrRequirementMet && PhysicalDexRequirementMet && PhysicalIntRequirementMet && PhysicalFaiRequirementMet && PhysicalArcRequirementMet;
        #endregion Physical



        #region Magic
        public bool MagicStrRequirementMet => !_affinity.AttackElementCorrectParameter.IsStrengthCorrectByMagic || !(AccessStrength < _equipment.RequirementStr);
        public bool MagicDexRequirementMet => !_affinity.AttackElementCorrectParameter.IsDexterityCorrectByMagic || !(_dexterity < _equipment.RequirementDex);
        public bool MagicIntRequirementMet => !_affinity.AttackElementCorrectParameter.IsMagicCorrectByMagic || !(_intelligence < _equipment.RequirementInt);
        public bool MagicFaiRequirementMet => !_affinity.AttackElementCorrectParameter.IsFaithCorrectByMagic || !(_faith < _equipment.RequirementFai);
        public bool MagicArcRequirementMet => !_affinity.AttackElementCorrectParameter.IsLuckCorrectByMagic || !(_arcane < _equipment.RequirementArc);
        public bool MagicRequirementMet => MagicStrRequirementMet && MagicDexRequirementMet && MagicIntRequirementMet && MagicFaiRequirementMet && MagicArcRequirementMet;
        #endregion Magic



        #region Fire
        public bool FireStrRequirementMet => !_affinity.AttackElementCorrectParameter.IsStrengthCorrectByFire || !(AccessStrength < _equipment.RequirementStr);
        public bool FireDexRequirementMet => !_affinity.AttackElementCorrectParameter.IsDexterityCorrectByFire || !(_dexterity < _equipment.RequirementDex);
        public bool FireIntRequirementMet => !_affinity.AttackElementCorrectParameter.IsMagicCorrectByFire || !(_intelligence < _equipment.RequirementInt);
        public bool FireFaiRequirementMet => !_affinity.AttackElementCorrectParameter.IsFaithCorrectByFire || !(_faith < _equipment.RequirementFai);
        public bool FireArcRequirementMet => !_affinity.AttackElementCorrectParameter.IsLuckCorrectByFire || !(_arcane < _equipment.RequirementArc);
        public bool FireRequirementMet => FireStrRequirementMet && FireDexRequirementMet && FireIntRequirementMet && FireFaiRequirementMet && FireArcRequirementMet;
        #endregion Fire



        #region Lightning
        public bool LightningStrRequirementMet => !_affinity.AttackElementCorrectParameter.IsStrengthCorrectByThunder || !(AccessStrength < _equipment.RequirementStr);
        public bool LightningDexRequirementMet => !_affinity.AttackElementCorrectParameter.IsDexterityCorrectByThunder || !(_dexterity < _equipment.RequirementDex);
        public bool LightningIntRequirementMet => !_affinity.AttackElementCorrectParameter.IsMagicCorrectByThunder || !(_intelligence < _equipment.RequirementInt);
        public bool LightningFaiRequirementMet => !_affinity.AttackElementCorrectParameter.IsFaithCorrectByThunder || !(_faith < _equipment.RequirementFai);
        public bool LightningArcRequirementMet => !_affinity.AttackElementCorrectParameter.IsLuckCorrectByThunder || !(_arcane < _equipment.RequirementArc);
        public bool LightningRequirementMet => LightningStrRequirementMet && LightningDexRequirementMet && LightningIntRequirementMet && LightningFaiRequirementMet && LightningArcRequirementMet;
        #endregion Lightning



        #region Holy
        public bool HolyStrRequirementMet => !_affinity.AttackElementCorrectParameter.IsStrengthCorrectByDark || !(AccessStrength < _equipment.RequirementStr);
        public bool HolyDexRequirementMet => !_affinity.AttackElementCorrectParameter.IsDexterityCorrectByDark || !(_dexterity < _equipment.RequirementDex);
        public bool HolyIntRequirementMet => !_affinity.AttackElementCorrectParameter.IsMagicCorrectByDark || !(_intelligence < _equipment.RequirementInt);
        public bool HolyFaiRequirementMet => !_affinity.AttackElementCorrectParameter.IsFaithCorrectByDark || !(_faith < _equipment.RequirementFai);
        public bool HolyArcRequirementMet => !_affinity.AttackElementCorrectParameter.IsLuckCorrectByDark || !(_arcane < _equipment.RequirementArc);
        public bool HolyRequirementMet => HolyStrRequirementMet && HolyDexRequirementMet && HolyIntRequirementMet && HolyFaiRequirementMet && HolyArcRequirementMet;
        #endregion Holy
        #endregion Requirements Met Properties



        #region Public Methods
        /// <summary>
        /// Works only from its arguments. The met branch returns the scaled bonus; the unmet branch
        /// ignores all five stat bonuses, so a base of 120 returns -48.
        /// </summary>
        public float CalcDamage(bool requirementsMet, float baseAttack, float strDamage, float dexDamage, float intDamage, float faiDamage, float arcDamage)
        {
            return requirementsMet
                ? (strDamage + dexDamage + intDamage + faiDamage + arcDamage)
                : (baseAttack * -0.4f);
        }
        #endregion Public Methods



        #region Private Methods
        /// <summary>
        /// Returns zero for an element with no base attack, so positive scaling or correction
        /// cannot create damage in an element the equipment lacks. Example: attack 100, scaling 0.5
        /// and correction 54.48 give 100 × (0.5 × 0.5448) = 27.24.
        /// </summary>
        private float CalcStatDamage(float attack, float scaling, float correction)
        {
            return attack > 0 ? MULTIPLY(attack, MULTIPLY(scaling, DIVIDE(correction, 100f))) : 0;
        }



        /// <summary>
        /// Maps an attribute value to a correction percentage along a piecewise curve chosen by the
        /// affinity's curve id. Returns 0 when the attribute does not scale the element or the id
        /// has no case. Branches are tested from the highest threshold down, so each value falls
        /// into exactly one segment. There is no upper clamp: the last segment keeps rising past
        /// its final breakpoint.
        /// </summary>
        private float CalcCorrection(bool scalesOn, short correction, int value)
        {
            if (scalesOn)
            {
                switch (correction)
                {
                    // Curve 0 has two exponent-1.2 segments that meet at 25 when the value is 18,
                    // then reaches 75 at 60 and 90 at 80. At 40 the third branch gives 25 + 50 ×
                    // (1 − (1 − 22/42)^1.2) ≈ 25 + 50 × 0.59 ≈ 54.5.
                    case 0:
                        // Above 80 the line keeps its slope with no cap, e.g. 150 gives 90 + 20 ×
                        // 70/70 = 110.
                        if (value > 80)
                            return ADD(90, MULTIPLY(20, DIVIDE(value - 80, 70)));
                        if (value > 60)
                            return ADD(75, MULTIPLY(15, DIVIDE(value - 60, 20)));
                        if (value > 18)
                            return ADD(25, MULTIPLY(50, MINUS(1, POW(MINUS(1, DIVIDE(value - 18, 42)), 1.2f))));
                        // A value of 1 gives 0. Below 1 the base turns negative and Math.Pow
                        // returns NaN for exponent 1.2, while the purely linear curves further
                        // down give a small negative number instead.
                        return MULTIPLY(25, POW(DIVIDE(value - 1, 17), 1.2f));
                    // Curves 1, 2 and 7 are identical, with breakpoints 35 at 20, 75 at 60 and 90
                    // at 80.
                    case 1:
                        if (value > 80)
                            return ADD(90, MULTIPLY(20, DIVIDE(value - 80, 70)));
                        if (value > 60)
                            return ADD(75, MULTIPLY(15, DIVIDE(value - 60, 20)));
                        if (value > 20)
                            return ADD(35, MULTIPLY(40, MINUS(1, POW(MINUS(1, DIVIDE(value - 20, 40)), 1.2f))));
                        return MULTIPLY(35, POW(DIVIDE(value - 1, 19), 1.2f));
                    case 2:
                        if (value > 80)
                            return ADD(90, MULTIPLY(20, DIVIDE(value - 80, 70)));
                        if (value > 60)
                            return ADD(75, MULTIPLY(15, DIVIDE(value - 60, 20)));
                        if (value > 20)
                            return ADD(35, MULTIPLY(40, MINUS(1, POW(MINUS(1, DIVIDE(value - 20, 40)), 1.2f))));
                        return MULTIPLY(35, POW(DIVIDE(value - 1, 19), 1.2f));
                    // Curve 4 is linear throughout: 40 at 20, 80 at 50, 95 at 80 and 100 at 99.
                    // For example, 40 gives 40 + 40 × 20/30 ≈ 66.7, and 0 gives 40 × (−1/19) ≈
                    // −2.1.
                    case 4:
                        if (value > 80)
                            return ADD(95, MULTIPLY(5, DIVIDE(value - 80, 19)));
                        if (value > 50)
                            return ADD(80, MULTIPLY(15, DIVIDE(value - 50, 30)));
                        if (value > 20)
                            return ADD(40, MULTIPLY(40, DIVIDE(value - 20, 30)));
                        return MULTIPLY(40, DIVIDE(value - 1, 19));
                    case 7:
                        if (value > 80)
                            return ADD(90, MULTIPLY(20, DIVIDE(value - 80, 70)));
                        if (value > 60)
                            return ADD(75, MULTIPLY(15, DIVIDE(value - 60, 20)));
                        if (value > 20)
                            return ADD(35, MULTIPLY(40, MINUS(1, POW(MINUS(1, DIVIDE(value - 20, 40)), 1.2f))));
                        return MULTIPLY(35, POW(DIVIDE(value - 1, 19), 1.2f));
                    // Curve 8 matches curve 0 except that its two power segments meet at 25 when
                    // the value is 16.
                    case 8:
                        if (value > 80)
                            return ADD(90, MULTIPLY(20, DIVIDE(value - 80, 70)));
                        if (value > 60)
                            return ADD(75, MULTIPLY(15, DIVIDE(value - 60, 20)));
                        if (value > 16)
                            return ADD(25, MULTIPLY(50, MINUS(1, POW(MINUS(1, DIVIDE(value - 16, 44)), 1.2f))));
                        return MULTIPLY(25, POW(DIVIDE(value - 1, 15), 1.2f));
                    // Curve 12 uses lower breakpoints: 10 at 15, 55 at 30 and 75 at 45, reaching
                    // 100 at 99.
                    case 12:
                        if (value > 45)
                            return ADD(75, MULTIPLY(25, DIVIDE(value - 45, 54)));
                        if (value > 30)
                            return ADD(55, MULTIPLY(20, DIVIDE(value - 30, 15)));
                        if (value > 15)
                            return ADD(10, MULTIPLY(45, DIVIDE(value - 15, 15)));
                        return MULTIPLY(10, DIVIDE(value - 1, 14));
                    // Curve 14 gives 40 at 20, 60 at 40, 85 at 80 and 100 at 99.
                    case 14:
                        if (value > 80)
                            return ADD(85, MULTIPLY(15, DIVIDE(value - 80, 19)));
                        if (value > 40)
                            return ADD(60, MULTIPLY(25, DIVIDE(value - 40, 40)));
                        if (value > 20)
                            return ADD(40, MULTIPLY(20, DIVIDE(value - 20, 20)));
                        return MULTIPLY(40, DIVIDE(value - 1, 19));
                    // Curve 15 gives 25 at 25, 65 at 60, 95 at 80 and 100 at 99.
                    case 15:
                        if (value > 80)
                            return ADD(95, MULTIPLY(5, DIVIDE(value - 80, 19)));
                        if (value > 60)
                            return ADD(65, MULTIPLY(30, DIVIDE(value - 60, 20)));
                        if (value > 25)
                            return ADD(25, MULTIPLY(40, DIVIDE(value - 25, 35)));
                        return MULTIPLY(25, DIVIDE(value - 1, 24));
                    // Curve 16 gives 20 at 18, 75 at 60, 90 at 80 and 100 at 99.
                    case 16:
                        if (value > 80)
                            return ADD(90, MULTIPLY(10, DIVIDE(value - 80, 19)));
                        if (value > 60)
                            return ADD(75, MULTIPLY(15, DIVIDE(value - 60, 20)));
                        if (value > 18)
                            return ADD(20, MULTIPLY(55, DIVIDE(value - 18, 42)));
                        return MULTIPLY(20, DIVIDE(value - 1, 17));
                    // Any other curve id gives no scaling, the same as an attribute the element
                    // does not scale on.
                    default:
                        break;
                }
            }
            return 0;
        }



        /// <summary>
        /// The helpers take float, so integer differences such as value - 80 are converted before
        /// division and the fractional part is kept instead of being truncated by integer division.
        /// </summary>
        private static float ADD(float v1, float v2) => v1 + v2;
        private static float MINUS(float v1, float v2) => v1 - v2;
        private static float MULTIPLY(float v1, float v2) => v1 * v2;
        private static float DIVIDE(float v1, float v2) => v1 / v2;
        /// <summary>
        /// Math.Pow works in double, and its result is narrowed back to float here.
        /// </summary>
        private static float POW(float v1, float v2) => Convert.ToSingle(Math.Pow(v1, v2));
        #endregion Private Methods
    }
}
