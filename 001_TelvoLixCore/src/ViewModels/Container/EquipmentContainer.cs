/*
 * Holds an Equipment item for the set builder along with the current picks for it: affinity,
 * upgrade level, ash of war and a damage helper, each raising change notifications. Picking an
 * affinity also re-picks the upgrade, so the two stay consistent. The constructor seeds the
 * affinity from the item's standard one, and the base's item-set hook resets the ash of war to the
 * item's standard one. DamageHelper is only stored here, and nothing in this class computes it.
 */
using System.Linq;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.ViewModels.Container
{
    public class EquipmentContainer : SetBuilderBaseContainer<Equipment>
    {
        private TelvoLix.Core.Model.Data.EquipmentAffinity _selectedAffinity;
        private EquipmentUpgrade _selectedUpgrade;
        private EquipmentDamageHelper _damageHelper;
        private AshOfWar _selectedAshOfWar;

        public TelvoLix.Core.Model.Data.EquipmentAffinity SelectedAffinity
        {
            get => _selectedAffinity; 
            set
            {
                if (Equals(_selectedAffinity, value))
                    return;

                _selectedAffinity = value;
                
                RaisePropertyChanged(() => SelectedAffinity);

                // The upgrade level is kept when the affinity changes, but unlike the detail page,
                // a missing level falls back to the minimum upgrade and not to null. Clearing the
                // affinity clears the upgrade (null).
                if (SelectedUpgrade != null && _selectedAffinity?.Upgrades is not null)
                {
                    // Example: with level 5 picked and the new affinity offering levels 0 to 10,
                    // level 5 of the new affinity is chosen; if the new affinity stops at 3, its
                    // minimum upgrade is used instead.
                    var upgrade = _selectedAffinity.Upgrades
                        .FirstOrDefault(u => u.Level == SelectedUpgrade.Level);
                    
                    SelectedUpgrade = upgrade ?? _selectedAffinity.MinUpgrade;
                }
                else
                    SelectedUpgrade = _selectedAffinity?.MinUpgrade;
            }
        }
        
        public EquipmentUpgrade SelectedUpgrade
        {
            get => _selectedUpgrade; 
            set
            {
                if (Equals(_selectedUpgrade, value))
                    return;

                _selectedUpgrade = value;
                
                RaisePropertyChanged(() => SelectedUpgrade);
            }
        }

        public EquipmentDamageHelper DamageHelper
        {
            get => _damageHelper; 
            set
            {
                if (Equals(_damageHelper, value))
                    return;
        
                _damageHelper = value;
                
                RaisePropertyChanged(() => DamageHelper);
            }
        }

        public AshOfWar SelectedAshOfWar
        {
            get => _selectedAshOfWar; 
            set
            {
                if (Equals(_selectedAshOfWar, value))
                    return;
        
                _selectedAshOfWar = value;
                
                RaisePropertyChanged(() => SelectedAshOfWar);
            }
        }
        
        public EquipmentContainer(Equipment item = default)
            : base(item)
        {
            // With no item, StandardAffinity is null and the setter returns early because the
            // field is already null, so nothing is picked.
            UpdateAffinity();
        }

        public void UpdateAffinity()
        {
            SelectedAffinity = Item?.StandardAffinity;
        }

        /// <summary>
        /// After the base step, resets the ash of war to the item's standard one, or to null when
        /// there is no item.
        /// </summary>
        protected override void OnItemWasSet()
        {
            base.OnItemWasSet();
            
            SelectedAshOfWar = Item?.StandardAshOfWar;
        }
    }
}
