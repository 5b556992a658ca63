/*
 * Serves equipment records in two ways. GetAll and GetAllAsync return an array fetched through the
 * core service under the key "equipment" and keep it in a static field. GenerateData instead reads
 * the raw equipment rows from the database together with eight related row types. It passes them
 * all to ExtendEquipmentData, which links upgrades to effects, affinities to upgrades and
 * correction parameters, and ash options to ash records. It then attaches requirements, affinities
 * and ashes to each item and stores a sorcery scaling value on every upgrade.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    public abstract class EquipmentBaseDatabaseRepository : BaseDataDatabaseRepository<Equipment>
    {
        private readonly ICoreService _coreService;
        /// <summary>
        /// Static, so one loaded array is shared by every instance and subclass and is never
        /// reloaded; if the core service returns null the field stays null and the next call
        /// fetches again.
        /// </summary>
        private static IEnumerable<Equipment> _cachedData;

        public EquipmentBaseDatabaseRepository(ISQLiteService sqliteService, ICoreService coreService) : base(sqliteService)
        {
            _coreService = coreService;
        }

        public override IEnumerable<Equipment> GetAll()
        {
            if (_cachedData != null)
                return _cachedData;

            _cachedData = _coreService.GetCachedData<Equipment[]>("equipment");
            return _cachedData;
        }

        public override async Task<IEnumerable<Equipment>> GetAllAsync()
        {
            if (_cachedData != null)
                return _cachedData;

            _cachedData = await _coreService.GetCachedDataAsync<Equipment[]>("equipment").ConfigureAwait(false);
            return _cachedData;
        }

        /// <summary>
        /// Generates mapped datatypes based on the stored equipment.
        /// </summary>
        public IEnumerable<Equipment> GenerateData()
        {
            // base.GetAll skips the cached override above and reads the equipment rows straight
            // from the database, so GenerateData neither reads nor fills _cachedData.
            var equipment = base.GetAll().ToList();

            // The deconstructed names follow the order of the generic arguments, so the
            // EquipmentAshOfWar rows land in equipmentOptions.
            var (requirements, affinities, upgrades, upgradeEffects, equipmentOptions, defaultAshes, ashesOfWar, attackElementCorrectParameters) = GetMultipleTypes<EquipmentRequires, EquipmentAffinity, EquipmentUpgrade, EquipmentUpgradeEffect, EquipmentAshOfWar, DefaultAshOfWar, AshOfWar, AttackElementCorrectParameter>();

            ExtendEquipmentData(ref equipment,
                                requirements.ToList(),
                                affinities.ToList(),
                                upgrades.ToList(),
                                upgradeEffects.ToList(),
                                equipmentOptions.ToList(),
                                defaultAshes.ToList(),
                                ashesOfWar.ToList(),
                                attackElementCorrectParameters.ToList());
            return equipment;
        }

        /// <summary>
        /// Works by mutating the passed objects in place, setting navigation properties; the lists
        /// themselves are only searched, never changed.
        /// </summary>
        private void ExtendEquipmentData(
              ref List<Equipment> equipment
            , IList<EquipmentRequires> requirements
            , IList<EquipmentAffinity> affinities
            , IList<EquipmentUpgrade> upgrades
            , IList<EquipmentUpgradeEffect> upgradeEffects
            , IList<EquipmentAshOfWar> equipmentOptions
            , IList<DefaultAshOfWar> defaultAshes
            , IList<AshOfWar> ashesOfWar
            , IList<AttackElementCorrectParameter> attackElementCorrectParameters)
        {
            foreach (var upgrade in upgrades)
            {
                // An upgrade with no matching effects gets an empty array, not null.
                upgrade.Effects = upgradeEffects.Where(e => e.UpgradeKey == upgrade.Key).ToArray();
            }

            foreach (var affinity in affinities)
            {
                affinity.Upgrades = upgrades.Where(u => u.EquipmentAffinityKey == affinity.Key).ToArray();
                // Stays null when no parameter has a CorrectionID equal to the affinity's
                // AttackElemCorrectID.
                affinity.AttackElementCorrectParameter =
                    attackElementCorrectParameters.FirstOrDefault(p => affinity.AttackElemCorrectID == p.CorrectionID);
            }

            foreach (var equipmentOption in equipmentOptions)
            {
                // Left null when no ash of war has the option's AshOfWarKey.
                equipmentOption.AshOfWar = ashesOfWar.FirstOrDefault(a => a.Key == equipmentOption.AshOfWarKey);
            }

            foreach (var defaultAsh in defaultAshes)
            {
                defaultAsh.AshOfWar = ashesOfWar.FirstOrDefault(a => a.Key == defaultAsh.AshOfWarKey);
            }

            foreach (var equip in equipment)
            {
                equip.Requirements = requirements.Where(r => r.EquipmentKey == equip.Key).ToArray();
                equip.Affinities = affinities.Where(u => u.EquipmentKey == equip.Key).ToArray();

                // The options for this item are sorted by ash name; with no options the result is
                // an empty array.
                equip.AvailableAshesOfWar = equipmentOptions.Where(o => o.EquipmentKey == equip.Key).Select(o => o.AshOfWar).OrderBy(a => a.Name)
                    .ToArray();

                // Set default ash of war.
                var defaultAsh = defaultAshes.FirstOrDefault(a => a.EquipmentKey == equip.Key)?.AshOfWar;
                // Only an item with no ash options falls back to its default ash, e.g. zero
                // options plus a default ash gives a one-element array; items that have options
                // never get the default appended.
                if (equip.AvailableAshesOfWar == null || !equip.AvailableAshesOfWar.Any())
                {
                    if (defaultAsh != null)
                        equip.AvailableAshesOfWar = new[] { defaultAsh };
                }

                // Picks the available ash whose key equals the default's key, so it is null when
                // there is no default or the default is not among the options.
                equip.StandardAshOfWar = equip.AvailableAshesOfWar?.FirstOrDefault(a => a.Key == defaultAsh?.Key);

                foreach (var affinity in equip.Affinities)
                {
                    foreach (var upgrade in affinity.Upgrades)
                    {
                        // Passes the item's own five requirement values as the stat arguments for
                        // each affinity and upgrade pair, and keeps only the sorcery scaling from
                        // the result.
                        var damage = EquipmentDamageHelper.Calculate(equip, affinity, upgrade, equip.RequirementStr,
                            equip.RequirementDex, equip.RequirementInt, equip.RequirementFai,
                            equip.RequirementArc);
                        upgrade.SorScaling = damage.SorceryScaling;
                    }
                }
            }
        }
    }
}
