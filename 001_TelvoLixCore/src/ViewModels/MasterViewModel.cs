/*
 * Drives the app's side menu: the constructor builds a fixed list of entries, marks the locked
 * ones and subscribes to app events and to every navigation. Choosing an entry through
 * SelectedMenuItem, like Initialize for the first entry, goes through OpenAsync, which sends a
 * locked entry to the purchase page. After the view first appears, at most one first-run screen is
 * shown. An UnlocksChanged event recomputes the lock labels. Each navigation may be handed to the
 * view model currently shown when that view model asks to intercept new pages.
 */
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Resources;
using TelvoLix.Resources;
using MvvmCross.Navigation;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// The side menu. Choosing an entry opens its page as the detail; an entry whose unlock is not
    /// bought opens the purchase page instead.
    /// </summary>
    public class MasterViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;
        private readonly IAppSettings _appSettings;
        private readonly IMigrationService _migrationService;
        /// <summary>
        /// Kept in a field because an MvvmCross messenger subscription ends once its token is
        /// collected or disposed.
        /// </summary>
        private readonly MvxSubscriptionToken _appEventToken;
        private MenuItem _selectedMenuItem;
        /// <summary>
        /// Set on the first appearance, so the first-run screens are checked only once for each
        /// instance of this view model.
        /// </summary>
        private bool _firstRunChecked;

        public MenuItem[] Menu { get; }

        public MenuItem SelectedMenuItem
        {
            get => _selectedMenuItem;
            set
            {
                _selectedMenuItem = value;
                RaisePropertyChanged(nameof(SelectedMenuItem));

                if (value != null)
                {
                    // Started without waiting, so the setter returns at once and the selection
                    // reset below does not wait for the navigation.
                    _ = OpenAsync(value);

                    // The entry doesn't stay selected, so choosing it again (after going back) opens it again.
                    _selectedMenuItem = null;
                    RaisePropertyChanged(nameof(SelectedMenuItem));
                }
            }
        }

        public MasterViewModel(IMvxNavigationService navigationService, IAppSettings appSettings, IMvxMessenger messenger, IMigrationService migrationService)
        {
            _migrationService = migrationService;
            _navigationService = navigationService;
            _appSettings = appSettings;

            // The first entry is the first detail page.
            Menu = new[]
            {
                new MenuItem { Title = AppResources.MapPage_Title, Icon = "Menu_map.png", ViewModelType = typeof(MapViewModel) },
                new MenuItem { Title = AppResources.CollectableRootPage_Title, Icon = "Menu_collectables.png", ViewModelType = typeof(CollectableRootViewModel) },
                new MenuItem { Title = AppResources.GearSelectionPage_Title, Icon = "Menu_gear.png", ViewModelType = typeof(GearSelectionViewModel) },
                new MenuItem { Title = AppResources.DamageCalculationsRootPage_Title, Icon = "Menu_damage.png", ViewModelType = typeof(DamageCalculationsRootViewModel) },
                new MenuItem { Title = AppResources.ItemsRecipesRootPage_Title, Icon = "Menu_items.png", ViewModelType = typeof(ItemsRecipesRootViewModel) },
                new MenuItem { Title = AppResources.EnemyRootPage_Title, Icon = "Menu_enemies.png", ViewModelType = typeof(EnemyRootViewModel) },
                new MenuItem { Title = AppResources.DropLocationPage_Title, Icon = "Menu_drops.png", ViewModelType = typeof(DropLocationViewModel) },
                new MenuItem { Title = AppResources.AchievementsPage_Title, Icon = "Menu_achievements.png", ViewModelType = typeof(AchievementsViewModel) },
                new MenuItem { Title = AppResources.GuideSelectionPage_Title, Icon = "Menu_guides.png", ViewModelType = typeof(GuideSelectionViewModel) },
                new MenuItem { Title = AppResources.TipsAndTricksPage_Title, Icon = "Menu_tips.png", ViewModelType = typeof(TipsAndTricksViewModel) },
                new MenuItem { Title = AppResources.SpeedrunPage_Title, Icon = "Menu_speedrun.png", ViewModelType = typeof(SpeedrunViewModel) },
                new MenuItem { Title = AppResources.SpeedrunLeaderboardRootPage_Title, Icon = "Menu_speedrunleaderboard.png", ViewModelType = typeof(SpeedrunLeaderboardRootViewModel) },
                new MenuItem { Title = AppResources.SummonRangeCalculatorPage_Title, Icon = "Menu_summonrangecalculator.png", ViewModelType = typeof(SummonRangeCalculatorViewModel) },
                new MenuItem { Title = AppResources.PushMessageHistoryPage_Title, Icon = "Menu_pushmessage.png", ViewModelType = typeof(PushMessageViewModel) },
                new MenuItem { Title = AppResources.InAppPurchasingPage_Title, Icon = "Menu_shop.png", ViewModelType = typeof(InAppPurchasingRootViewModel) },
                new MenuItem { Title = AppResources.SetBuilderPage_Title, Icon = "Menu_setbuilder.png", ViewModelType = typeof(SetBuilderViewModel) },
                new MenuItem { Title = AppResources.SponsorRootPage_Title, Icon = "Menu_sponsor.png", ViewModelType = typeof(SponsorRootViewModel) },
                new MenuItem { Title = AppResources.SettingsPage_Title, Icon = "Menu_settings.png", ViewModelType = typeof(SettingsViewModel) },
                new MenuItem { Title = AppResources.InformationPage_Title, Icon = "Menu_information.png", ViewModelType = typeof(InformationViewModel) },
            };
            // Must come after the array is created, since it walks Menu to give each locked entry
            // its label.
            UpdateLockedEntries();

            _appEventToken = messenger.Subscribe<AppEvent>(OnAppEvent);
            _navigationService.WillNavigate += OnWillNavigate;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // The stored language is applied before the first detail page opens. If the first
            // entry is locked, OpenAsync shows the purchase page instead.
            SettingsViewModel.ApplyLanguage(_appSettings.SelectedLanguage);
            await OpenAsync(Menu.First());
        }

        /// <summary>
        /// The first-run screens are modal, so they wait until the menu and its first page show.
        /// </summary>
        public override void ViewAppeared()
        {
            base.ViewAppeared();

            if (!_firstRunChecked)
            {
                // The flag is set before the screens start, so appearing again while one is still
                // open does not start a second check.
                _firstRunChecked = true;
                _ = ShowFirstRunAsync();
            }
        }

        /// <summary>
        /// Before the app is used: the terms of service (which go on to the privacy settings),
        /// else the privacy settings, else a migration of old data when one is needed.
        /// </summary>
        private async Task ShowFirstRunAsync()
        {
            if (!_appSettings.TermsOfServiceAccepted)
            {
                await _navigationService.Navigate<TermsOfServiceViewModel>();
            }
            else if (!_appSettings.DataPrivacySettingsShown)
            {
                await _navigationService.Navigate<DataPrivacySettingsViewModel>();
            }
            else if (_migrationService.IsMigrationNecessary())
            {
                await _navigationService.Navigate<MigrationViewModel>();
            }
        }

        /// <summary>
        /// An entry is locked when its type's name is among the default locked view models and the
        /// bought unlocks lack "viewModel:" plus that name, so a listed SetBuilderViewModel would
        /// need "viewModel:SetBuilderViewModel". With no unlocks stored (null), the
        /// null-conditional Contains yields null, the comparison with true fails, and every listed
        /// entry counts as locked.
        /// </summary>
        public bool IsLocked(MenuItem item)
        {
            var name = item.ViewModelType.Name;
            return Metadata.GetDefaultLockedViewModels().Contains(name) && _appSettings.PurchasedUnlocks?.Contains("viewModel:" + name) != true;
        }

        /// <summary>
        /// The purchase entry also passes through this check; if it were locked, it would still
        /// land on the purchase page.
        /// </summary>
        private async Task OpenAsync(MenuItem item)
        {
            if (IsLocked(item))
            {
                await _navigationService.Navigate<InAppPurchasingRootViewModel>();
            }
            else
            {
                await _navigationService.Navigate(item.ViewModelType);
            }
        }

        private void UpdateLockedEntries()
        {
            foreach (var item in Menu)
            {
                // Unlocked entries get null, so a label left from an earlier call is cleared once
                // the unlock is bought.
                item.Description = IsLocked(item) ? AppResources.MasterViewModel_Locked : null;
            }
        }

        /// <summary>
        /// A new page goes first through the shown view model when it takes such navigation over.
        /// </summary>
        private void OnWillNavigate(object sender, IMvxNavigateEventArgs args)
        {
            // Runs for every navigation of the service, including the menu's own. The arguments go
            // only to a shown view model that implements IInterceptNavigationViewModel and has
            // InterceptNewPageNavigation set.
            if (FormsApp.GetCurrentActiveViewModel() is IInterceptNavigationViewModel intercept && intercept.InterceptNewPageNavigation)
            {
                intercept.ShouldNavigateNewPage(args);
            }
        }

        private void OnAppEvent(AppEvent message)
        {
            // Other app events are ignored.
            if (message.Event == AppEvent.OccuredEvent.UnlocksChanged)
            {
                UpdateLockedEntries();
                // MenuItem raises no change events, so the whole Menu property is announced to
                // make bindings reread the changed descriptions.
                RaisePropertyChanged(nameof(Menu));
            }
        }
    }
}
