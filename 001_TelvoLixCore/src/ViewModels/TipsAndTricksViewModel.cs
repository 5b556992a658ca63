/*
 * Searchable list of TipsAndTricks entries, loaded through the shared repository base, shown
 * without a progress dialog and sorted by name.
 */
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Base;

namespace TelvoLix.Core.ViewModels
{
    public class TipsAndTricksViewModel : SearchableRepositoryDataViewModel<TipsAndTricks>
    {
        protected override bool shouldGenerateProgressDialog => false;

        public TipsAndTricksViewModel(IAppSettings appSettings, ITipsAndTricksDatabaseRepository databaseRepository)
            : base(appSettings, databaseRepository)
        {
            
        }

        /// <summary>
        /// Sorts ascending by Name with the default string comparer; entries with equal names keep
        /// their source order, because OrderBy is stable.
        /// </summary>
        protected override IOrderedEnumerable<TipsAndTricks> OrderData(IEnumerable<TipsAndTricks> data) =>
            data.OrderBy(d => d.Name);
    }
}
