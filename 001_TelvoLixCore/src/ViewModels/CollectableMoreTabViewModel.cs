/*
 * Backs the checklist's last tab, which lists every collectable group with its progress. It gets
 * the groups from the navigation that opens it, or reads them through ChecklistHelper when opened
 * without them. Choosing a group removes the last child of the current tabbed page, navigates to
 * CollectableGroupingMoreViewModel for that group, and then selects the tabbed page's new last
 * child.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.Forms.Presenters;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// The last checklist tab: every collectable group with its progress. Choosing one shows it
    /// in place of this tab (CollectableGroupingMoreViewModel), which turns back into this list
    /// when another tab is chosen.
    /// </summary>
    public class CollectableMoreTabViewModel : MvxViewModel<IEnumerable<CollectableRootViewModel.CollectableDataModel>>
    {
        private readonly IMvxNavigationService _navigationService;
        private readonly IMvxFormsPagePresenter _formsPagePresenter;
        private readonly IAppSettings _appSettings;
        private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
        private readonly ICollectableGroupsDisplayDatabaseRepository _collectableGroupsDisplayDatabaseRepository;
        private readonly ICollectableGroupsDatabaseRepository _collectableGroupsDatabaseRepository;
        /// <summary>
        /// True only when Prepare was given a non-null list; Initialize then skips reading the
        /// groups itself.
        /// </summary>
        private bool _hasParameter;
        private CollectableRootViewModel.CollectableDataModel[] _data = new CollectableRootViewModel.CollectableDataModel[0];

        public CollectableMoreTabViewModel(IMvxNavigationService navigationService, IMvxFormsPagePresenter formsPagePresenter, IAppSettings appSettings,
            IMapEntryDatabaseRepository mapEntryDatabaseRepository,
            ICollectableGroupsDisplayDatabaseRepository collectableGroupsDisplayDatabaseRepository,
            ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository)
        {
            _navigationService = navigationService;
            _formsPagePresenter = formsPagePresenter;
            _appSettings = appSettings;
            _mapEntryDatabaseRepository = mapEntryDatabaseRepository;
            _collectableGroupsDisplayDatabaseRepository = collectableGroupsDisplayDatabaseRepository;
            _collectableGroupsDatabaseRepository = collectableGroupsDatabaseRepository;
            OpenGroupCommand = new MvxAsyncCommand<CollectableRootViewModel.CollectableDataModel>(OnOpenGroupAsync);
        }

        public string Title => AppResources.CollectableMoreTabPage_Title;

        /// <summary>
        /// When handed in by the root, these are the same model objects the group tabs use, so
        /// their Summary reflects ticks made on those tabs.
        /// </summary>
        public CollectableRootViewModel.CollectableDataModel[] Data { get => _data; private set => SetProperty(ref _data, value); }

        public MvxAsyncCommand<CollectableRootViewModel.CollectableDataModel> OpenGroupCommand { get; }

        public override void Prepare(IEnumerable<CollectableRootViewModel.CollectableDataModel> parameter)
        {
            _hasParameter = parameter != null;
            Data = parameter?.ToArray() ?? new CollectableRootViewModel.CollectableDataModel[0];
        }

        /// <summary>
        /// Loaded without groups (as a fresh "more" tab), it reads them itself
        /// </summary>
        public override async Task Initialize()
        {
            await base.Initialize();
            if (_hasParameter)
                return;

            var (_, groups) = await ChecklistHelper.PrepareChecklistContent(_appSettings, _mapEntryDatabaseRepository,
                _collectableGroupsDisplayDatabaseRepository, _collectableGroupsDatabaseRepository);
            // Builds one model per returned pair, keyed by the display row with its entries, the
            // same way CollectableRootViewModel does.
            Data = groups.Select(g => new CollectableRootViewModel.CollectableDataModel { Display = g.Key, Entries = g.Value.ToArray() }).ToArray();
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // The summaries follow the progress changed on the other tabs.
            RaisePropertyChanged(nameof(Data));
        }

        private async Task OnOpenGroupAsync(CollectableRootViewModel.CollectableDataModel data)
        {
            // A null parameter returns before any page is touched.
            if (data == null)
                return;

            // The last tabbed page in the presenter's page tree is taken as the checklist host,
            // and its last child as the page of this list. With no tabbed page, nothing is
            // removed.
            var tabbedPage = _formsPagePresenter.CurrentPageTree.OfType<TabbedPage>().LastOrDefault();
            if (tabbedPage?.Children.LastOrDefault() is Page morePage)
                tabbedPage.Children.Remove(morePage);

            // Because the removal comes first and the selection after, the group's page ends up as
            // the selected last child when the navigation adds it to the same tabbed page.
            await _navigationService.Navigate<CollectableGroupingMoreViewModel, CollectableRootViewModel.CollectableDataModel>(data);

            if (tabbedPage != null)
                tabbedPage.CurrentPage = tabbedPage.Children.LastOrDefault();
        }
    }
}
