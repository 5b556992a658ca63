/*
 * Adds an optional grouped mode to the searchable repository list. The filtered rows are ordered,
 * split into groups, and the groups are ordered, and the result replaces the flat list in Data.
 * Toggling GroupEntries rebuilds Data at once.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;

namespace TelvoLix.Core.ViewModels.Base
{
    /// <summary>
    /// A searchable list whose Data is either the groups of GroupData (GroupEntries on) or the
    /// rows themselves.
    /// </summary>
    public abstract class GroupingSearchableRepositoryDataViewModel<TGroup, TData> : SearchableRepositoryDataViewModel<TData>
        where TGroup : ObservableCollection<TData>, IGroupHeader
        where TData : ISearchable
    {
        private bool _groupEntries = true;
        public bool GroupEntries
        {
            get => _groupEntries;
            set
            {
                if (_groupEntries == value)
                    return;
                _groupEntries = value;
                RaisePropertyChanged(() => GroupEntries);
                UpdateData();
            }
        }

        protected GroupingSearchableRepositoryDataViewModel(IAppSettings settings, IDatabaseRepository<TData> databaseRepository)
            : base(settings, databaseRepository)
        {
        }

        /// <summary>
        /// Each group takes its rows in the order given, so the rows are ordered before grouping.
        /// </summary>
        protected abstract IEnumerable<TGroup> GroupData(IEnumerable<TData> data);

        protected abstract IOrderedEnumerable<TData> OrderUngroupData(IEnumerable<TData> data);

        protected abstract IOrderedEnumerable<TGroup> OrderGroupData(IEnumerable<TGroup> group);

        /// <summary>
        /// Sealed so that both modes order rows the same way: the flat path through base.BuildData
        /// and the grouped path both end up in OrderUngroupData.
        /// </summary>
        protected sealed override IOrderedEnumerable<TData> OrderData(IEnumerable<TData> data) => OrderUngroupData(data);

        protected override IEnumerable BuildData(IEnumerable<TData> data)
        {
            if (!GroupEntries)
                return base.BuildData(data);

            // ToList runs the grouping once, so OrderGroupData works on finished groups rather
            // than on a lazy query.
            IEnumerable<TGroup> groups = OrderGroupData(GroupData(OrderUngroupData(data)).ToList());
            // Choosing the reverse order flips only the order of the groups; rows inside each
            // group keep the order OrderUngroupData gave them.
            return (SortOrderIndex == 1 ? groups.Reverse() : groups).ToArray();
        }

        protected override void ResetSettings()
        {
            base.ResetSettings();
            // The base reset sets SortOrderIndex to 0 and rebuilds Data if that changed. Turning
            // grouping back on here then rebuilds once more, so a reset can rebuild Data twice.
            GroupEntries = true;
        }
    }
}
