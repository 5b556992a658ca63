/*
 * Lets the user pick one armor from a searchable list of ArmorContainer items sorted by the
 * wrapped item's name, then hands the pick back to the caller. The chosen container goes to the
 * ResultAction of Container, and this view model closes.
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
    public class ChooseArmorViewModel : SearchableNavigationContainerViewModel<ArmorContainer>
    {
        private readonly IMvxNavigationService _navigationService;

        public MvxCommand<ArmorContainer> ChooseArmorCommand { get; }

        public ChooseArmorViewModel(IAppSettings settings, IMvxNavigationService navigationService)
            : base(settings)
        {
            _navigationService = navigationService;

            ChooseArmorCommand = new MvxCommand<ArmorContainer>(OnChooseHandBaseCommandExecute);
        }

        protected override IOrderedEnumerable<ArmorContainer> OrderData(IEnumerable<ArmorContainer> data)
        {
            // Every container must carry a non-null Item, because sorting reads Item.Name.
            return data.OrderBy(d => d.Item.Name);
        }

        private void OnChooseHandBaseCommandExecute(ArmorContainer container)
        {
            // The result is handed over before Close is called; with no ResultAction set, the
            // choice is dropped and the screen still closes.
            Container.ResultAction?.Invoke(container);
            _navigationService.Close(this);
        }
    }
}
