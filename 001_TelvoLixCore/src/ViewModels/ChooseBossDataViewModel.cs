/*
 * Lets the user pick one boss entry from a searchable list of BossDataContainer items sorted by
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
    public class ChooseBossDataViewModel : SearchableNavigationContainerViewModel<BossDataContainer>
    {
        private readonly IMvxNavigationService _navigationService;

        public MvxCommand<BossDataContainer> ChooseBossDataCommand { get; }

        public ChooseBossDataViewModel(IAppSettings settings, IMvxNavigationService navigationService)
            : base(settings)
        {
            _navigationService = navigationService;

            ChooseBossDataCommand = new MvxCommand<BossDataContainer>(OnChooseBossDataCommandExecute);
        }

        protected override IOrderedEnumerable<BossDataContainer> OrderData(IEnumerable<BossDataContainer> data)
        {
            // Every container must carry a non-null Item, because sorting reads Item.Name.
            return data.OrderBy(d => d.Item.Name);
        }

        private void OnChooseBossDataCommandExecute(BossDataContainer container)
        {
            // The callback runs before Close is called; a null ResultAction drops the choice, but
            // the screen still closes.
            Container.ResultAction?.Invoke(container);
            _navigationService.Close(this);
        }
    }
}
