/*
 * Lets the user pick one ash of war from a searchable list of AshOfWarContainer items sorted by
 * the wrapped item's name. The chosen container is passed to the ResultAction of Container, and
 * then this view model closes itself.
 */
using System.Collections.Generic;
using System.Linq;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.ViewModels.Base;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross.Commands;
using MvvmCross.Navigation;

namespace TelvoLix.Core.ViewModels
{
    public class ChooseAshOfWarViewModel : SearchableNavigationContainerViewModel<AshOfWarContainer>
    {
        private readonly IMvxNavigationService _navigationService;

        public MvxCommand<AshOfWarContainer> ChooseAshOfWarCommand { get; }

        public ChooseAshOfWarViewModel(IAppSettings settings, IMvxNavigationService navigationService)
            : base(settings)
        {
            _navigationService = navigationService;

            ChooseAshOfWarCommand = new MvxCommand<AshOfWarContainer>(OnChooseAshOfWarCommandExecute);
        }

        protected override IOrderedEnumerable<AshOfWarContainer> OrderData(IEnumerable<AshOfWarContainer> data)
        {
            // Every container must carry a non-null Item, because sorting reads Item.Name.
            return data.OrderBy(d => d.Item.Name);
        }

        private void OnChooseAshOfWarCommandExecute(AshOfWarContainer container)
        {
            // The callback runs before Close is called; a null ResultAction drops the choice, but
            // the screen still closes.
            Container.ResultAction?.Invoke(container);
            _navigationService.Close(this);
        }
    }
}
