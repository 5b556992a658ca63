/*
 * Lets the user pick one spell container from a searchable list ordered by item name;
 * ChooseSpellCommand passes the pick to the Container's ResultAction callback, then closes this
 * view model.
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
    public class ChooseSpellViewModel : SearchableNavigationContainerViewModel<SpellContainer>
    {
        private readonly IMvxNavigationService _navigationService;

        public MvxCommand<SpellContainer> ChooseSpellCommand { get; }
        
        public ChooseSpellViewModel(IAppSettings settings, IMvxNavigationService navigationService) : base(settings)
        {
            _navigationService = navigationService;

            ChooseSpellCommand = new MvxCommand<SpellContainer>(OnChooseSpellCommandExecute);
        }

        protected override IOrderedEnumerable<SpellContainer> OrderData(IEnumerable<SpellContainer> data)
        {
            // Equal names keep their incoming order, since OrderBy is a stable sort.
            return data.OrderBy(d => d.Item.Name);
        }

        private void OnChooseSpellCommandExecute(SpellContainer container)
        {
            // The callback runs before Close, while this view model is still open.
            Container.ResultAction?.Invoke(container);
            _navigationService.Close(this);
        }
    }
}
