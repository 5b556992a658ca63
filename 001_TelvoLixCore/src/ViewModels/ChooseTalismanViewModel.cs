/*
 * Lets the user pick one talisman container from a searchable list ordered by item name;
 * ChooseTalismanCommand returns the pick through the Container's ResultAction callback and closes
 * this view model.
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
    public class ChooseTalismanViewModel : SearchableNavigationContainerViewModel<TalismanContainer>
    {
        private readonly IMvxNavigationService _navigationService;

        public MvxCommand<TalismanContainer> ChooseTalismanCommand { get; }

        public ChooseTalismanViewModel(IAppSettings settings, IMvxNavigationService navigationService) : base(settings)
        {
            _navigationService = navigationService;

            ChooseTalismanCommand = new MvxCommand<TalismanContainer>(OnChooseTalismanCommandExecute);
        }

        protected override IOrderedEnumerable<TalismanContainer> OrderData(IEnumerable<TalismanContainer> data)
        {
            // Sorts ascending by Item.Name with the default comparer for its type; ties keep their
            // incoming order.
            return data.OrderBy(d => d.Item.Name);
        }


        private void OnChooseTalismanCommandExecute(TalismanContainer container)
        {
            // A null ResultAction is skipped, so the view closes even when no caller is waiting
            // for a result.
            Container.ResultAction?.Invoke(container);
            _navigationService.Close(this);
        }
    }
}
