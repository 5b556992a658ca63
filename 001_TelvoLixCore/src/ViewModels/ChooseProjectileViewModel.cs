/*
 * Lets the user pick one projectile container from a searchable list sorted by item name; running
 * ChooseProjectileCommand hands the picked container to the Container's ResultAction callback and
 * then closes this view model.
 */
using System.Collections.Generic;
using System.Linq;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.ViewModels.Base;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    public class ChooseProjectileViewModel : SearchableNavigationContainerViewModel<ProjectileContainer>
    {
        private readonly IMvxNavigationService _navigationService;

        public MvxCommand<ProjectileContainer> ChooseProjectileCommand { get; }

        public ChooseProjectileViewModel(IAppSettings settings, IMvxNavigationService navigationService) : base(settings)
        {
            _navigationService = navigationService;

            ChooseProjectileCommand = new MvxCommand<ProjectileContainer>(OnChooseSpellCommandExecute);
        }

        protected override IOrderedEnumerable<ProjectileContainer> OrderData(IEnumerable<ProjectileContainer> data)
        {
            // Sorts ascending by Item.Name; OrderBy is stable, so items with equal names keep
            // their incoming order.
            return data.OrderBy(d => d.Item.Name);
        }

        private void OnChooseSpellCommandExecute(ProjectileContainer container)
        {
            // With no callback set, the pick is dropped but the view still closes.
            Container.ResultAction?.Invoke(container);
            _navigationService.Close(this);
        }
    }
}
