/*
 * Hosts the enemy tabs: Initialize loads every enemy, opens one EnemyViewModel tab for normal and
 * one for boss enemies, each sorted by name, and a strategy tab only when strategy entries exist.
 * The static IsLoaded flag marks when those navigations have finished, and the constructor resets
 * it for each new root. Init turns its kind and type strings into an enemy kind and entry and
 * hands them to ShowEntryWhenLoaded, which waits for IsLoaded, switches the tabbed page to the tab
 * of that kind and asks its view model to scroll to the enemy.
 */
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using MvvmCross.Forms.Views;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    public class EnemyRootViewModel : MvxViewModel
    {
        /// <summary>
        /// Static so the static ShowEntryWhenLoaded can poll it; it is shared by every instance of
        /// this class.
        /// </summary>
        internal static bool IsLoaded { get; private set; }
        
        private readonly IMvxNavigationService _navigationService;
        private readonly IEnemyDatabaseRepository _enemyDatabaseRepository;
        private readonly IEnemyStrategyDatabaseRepository _strategyDatabaseRepository;
        private ISimpleTitleTabViewModel _activeTabViewModel;

        public ISimpleTitleTabViewModel ActiveTabViewModel
        {
            get => _activeTabViewModel;
            private set
            {
                if (Equals(_activeTabViewModel, value))
                {
                    return;
                }

                _activeTabViewModel = value;
                RaisePropertyChanged(ViewModelMetaData.ActiveTabViewModel);
            }
        }

        public EnemyRootViewModel(IMvxNavigationService navigationService, IEnemyDatabaseRepository enemyDatabaseRepository, IEnemyStrategyDatabaseRepository strategyDatabaseRepository)
        {
            IsLoaded = false;
            _navigationService = navigationService;
            _enemyDatabaseRepository = enemyDatabaseRepository;
            _strategyDatabaseRepository = strategyDatabaseRepository;
        }

        public void Init(string kind, string type)
        {
            var targetKind = EnemyKind.Normal;
            Enemy entry = null;

            if (!string.IsNullOrEmpty(kind))
            {
                // Enum.Parse matches the enum member name case-sensitively and throws for a name
                // that is not a member.
                targetKind = (EnemyKind)System.Enum.Parse(typeof(EnemyKind), kind);
            }

            if (!string.IsNullOrEmpty(type))
            {
                entry = !string.IsNullOrEmpty(type) ? _enemyDatabaseRepository.GetFilteredFirst(e => e.Type == type) : null;
            }

            // The returned task is not awaited, so Init returns at once while the waiting goes on.
            ShowEntryWhenLoaded(targetKind, entry);
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            var enemies = (await _enemyDatabaseRepository.GetAllAsync()).ToArray();

            await Task.Delay(100);
            await _navigationService.Navigate<EnemyViewModel, (EnemyKind kind, Enemy[] enemies)>((EnemyKind.Normal, enemies.Where(e => e.Kind == EnemyKind.Normal).OrderBy(e => e.Name).ToArray()));
            await _navigationService.Navigate<EnemyViewModel, (EnemyKind kind, Enemy[] enemies)>((EnemyKind.Boss, enemies.Where(e => e.Kind == EnemyKind.Boss).OrderBy(e => e.Name).ToArray()));
            // The strategy tab is opened only when the repository reports at least one entry.
            if (_strategyDatabaseRepository.GetEntryCount() > 0)
            {
                await _navigationService.Navigate<EnemyStrategyViewModel>();
            }

            // Set only after all tab navigations have been awaited; this is what releases any
            // pending ShowEntryWhenLoaded.
            IsLoaded = true;
        }

        public void SetCurrentTabViewModel(IMvxViewModel viewModel)
        {
            // The as cast yields null for a tab whose view model does not implement
            // ISimpleTitleTabViewModel.
            ActiveTabViewModel = viewModel as ISimpleTitleTabViewModel;
        }

        internal static async Task ShowEntryWhenLoaded(EnemyKind kind, Enemy enemy)
        {
            // A do-while, so it waits at least 250 ms even when loading has already finished, then
            // checks every 250 ms.
            do
            {
                await Task.Delay(250);
            } while (!IsLoaded);

            // When no tabbed page is active, nothing is switched or scrolled.
            var tabbedPage = FormsApp.GetCurrentActivePage<TabbedPage>();
            if (tabbedPage != null)
            {
                // The current tab is the fallback target when no tab's kind matches.
                var targetPage = (MvxContentPage)tabbedPage.CurrentPage;
                var targetViewModel = targetPage.ViewModel as EnemyViewModel;

                foreach (var page in tabbedPage.Children.Cast<MvxContentPage>())
                {
                    // Tabs whose view model is not an EnemyViewModel, such as the strategy tab,
                    // are skipped.
                    if (!(page.ViewModel is EnemyViewModel viewModel)) continue;
                    if (viewModel.Kind != kind) continue;

                    targetPage = page;
                    targetViewModel = viewModel;
                    break;
                }

                // The tab switch is queued to the main thread, while ShowEntry is called directly
                // afterwards, so the scroll request can run before the switch takes effect.
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    tabbedPage.CurrentPage = targetPage;
                });

                if (enemy != null)
                {
                    // The null check covers a fallback page whose view model is not an
                    // EnemyViewModel.
                    targetViewModel?.ShowEntry(enemy);
                }
            }
        }
    }
}
