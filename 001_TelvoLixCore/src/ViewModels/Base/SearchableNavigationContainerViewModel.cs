/*
 * Backs a searchable pick-list for a navigation that passes in an array of candidates and expects
 * one back. Prepare stores the container and runs the search. Each search filters Container.Data
 * by the text in Filter and orders the rest into Data. The filter reaches each candidate's Item
 * property through reflection, so TContainer itself need not be searchable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels.Base
{
    /// <summary>
    /// Pick-list over the candidates handed in by the caller (Container.Data); filters them by
    /// Filter, orders them with OrderData and shows the result as Data. The chosen entry goes back
    /// through Container.ResultAction.
    /// </summary>
    public abstract class SearchableNavigationContainerViewModel<TContainer> : MvxViewModel<NavigationContainer<TContainer[], TContainer>>
    {
        /// <summary>
        /// Looked up once per TContainer type. If TContainer has no public property named Item,
        /// this stays null and a non-empty filter then matches nothing.
        /// </summary>
        private static readonly PropertyInfo ItemProperty = typeof(TContainer).GetProperty("Item");

        protected readonly IAppSettings appSettings;

        private string _filter;
        private TContainer[] _data;

        public NavigationContainer<TContainer[], TContainer> Container { get; private set; }

        public TContainer[] Data
        {
            get => _data;
            private set
            {
                _data = value;
                RaisePropertyChanged(() => Data);
            }
        }

        public string Filter
        {
            get => _filter;
            set
            {
                if (string.Equals(_filter, value, StringComparison.Ordinal))
                    return;
                _filter = value;
                RaisePropertyChanged(() => Filter);

                // Clearing the filter reruns the search at once so the full list comes back; any
                // other text waits for SearchCommand.
                if (string.IsNullOrEmpty(_filter))
                {
                    SearchCommand.Execute();
                }
            }
        }

        public MvxCommand SearchCommand { get; }

        protected SearchableNavigationContainerViewModel(IAppSettings settings)
        {
            appSettings = settings;

            SearchCommand = new MvxCommand(OnSearchCommandExecute);
        }

        public override void Prepare(NavigationContainer<TContainer[], TContainer> parameter)
        {
            Container = parameter;
            OnSearchCommandExecute();
        }

        protected abstract IOrderedEnumerable<TContainer> OrderData(IEnumerable<TContainer> data);

        private void OnSearchCommandExecute()
        {
            // Before Prepare, or when there are no candidates, the search runs on an empty array
            // and Data becomes empty.
            IEnumerable<TContainer> data = Container?.Data ?? new TContainer[0];

            if (!string.IsNullOrEmpty(Filter))
            {
                data = data.Where(d => (ItemProperty?.GetValue(d) as ISearchable)?.DoesMatch(Filter) == true);
            }

            Data = OrderData(data).ToArray();
        }
    }
}
