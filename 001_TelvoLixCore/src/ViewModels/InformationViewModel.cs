/*
 * About page. The constructor reads the version, the beta state, whether purchases are available
 * and the special migrations once. It also builds commands that navigate to other pages or open
 * external targets. Removing the purchases clears the stored unlocks and the subscription flag,
 * then announces UnlocksChanged on the messenger.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using NLog;
using Xamarin.Essentials;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// About screen: version, purchases, special migrations, sharing, the translation project,
    /// the developer's site and the credits.
    /// </summary>
    public class InformationViewModel : MvxViewModel
    {
        private readonly ILogger _logger = LogManager.GetCurrentClassLogger();
        private readonly IMvxNavigationService _navigationService;
        private readonly IAppSettings _appSettings;
        private readonly IMvxMessenger _messenger;

        public string Version { get; }

        public bool IsBeta { get; }

        public bool CanUseInAppPurchases { get; }

        /// <summary>
        /// Never null: a null from the migration service is replaced by an empty array, so
        /// HasSpecialMigrations can safely call Any.
        /// </summary>
        public SpecialMigration[] SpecialMigrations { get; }

        public bool HasSpecialMigrations => SpecialMigrations.Any();

        /// <summary>
        /// The translation command is offered only when a project address is set.
        /// </summary>
        public bool HasTranslationProject => !string.IsNullOrEmpty(Metadata.PUBLIC_TRANSLATION_PROJECT);

        public MvxAsyncCommand<SpecialMigration> SpecialMigrationCommand { get; }

        public MvxAsyncCommand ShowTranslationProjectCommand { get; }

        public MvxAsyncCommand ShareAppCommand { get; }

        public MvxAsyncCommand SettingsCommand { get; }

        public MvxAsyncCommand ShowInAppPurchasesCommand { get; }

        public MvxCommand RemoveInAppPurchasesCommand { get; }

        public MvxCommand ShowMoreFromDeveloperCommand { get; }

        public MvxCommand ImportTicketZipFileCommand { get; }

        public InformationViewModel(IMvxNavigationService navigationService, IVersionService versionService,
            IMigrationService migrationService, ICoreService coreService, IAppSettings appSettings, IMvxMessenger messenger)
        {
            _navigationService = navigationService;
            _appSettings = appSettings;
            _messenger = messenger;

            Version = versionService.GetAppVersion();
            IsBeta = coreService.IsBetaBuild();
            CanUseInAppPurchases = versionService.CanUseInAppPurchases();
            SpecialMigrations = migrationService.GetSpecialMigrations() ?? new SpecialMigration[0];

            // Every special migration opens the same migration page. The chosen item is not passed
            // on.
            SpecialMigrationCommand = new MvxAsyncCommand<SpecialMigration>(_ => _navigationService.Navigate<MigrationViewModel>());
            // SystemPreferred lets the platform choose its preferred browser view for the address.
            ShowTranslationProjectCommand = new MvxAsyncCommand(() => Browser.OpenAsync(Metadata.PUBLIC_TRANSLATION_PROJECT, new BrowserLaunchOptions { LaunchMode = BrowserLaunchMode.SystemPreferred }));
            ShareAppCommand = new MvxAsyncCommand(() => _navigationService.Navigate<ShareAppViewModel>());
            SettingsCommand = new MvxAsyncCommand(() => _navigationService.Navigate<SettingsViewModel>());
            ShowInAppPurchasesCommand = new MvxAsyncCommand(() => _navigationService.Navigate<InAppPurchasingRootViewModel>());
            RemoveInAppPurchasesCommand = new MvxCommand(OnRemoveInAppPurchasesCommandExecute);
            ShowMoreFromDeveloperCommand = new MvxCommand(coreService.LaunchDeveloperSiteUrl);
            // Beta builds only; this build has no support ticket import.
            ImportTicketZipFileCommand = new MvxCommand(() => _logger.Info("No support ticket import in this build"));
        }

        /// <summary>
        /// Beta builds only: forgets every unlock so the locked screens can be tried again.
        /// </summary>
        private void OnRemoveInAppPurchasesCommandExecute()
        {
            // A new empty set is assigned instead of clearing the old one, so the change goes
            // through the settings setter.
            _appSettings.PurchasedUnlocks = new HashSet<string>();
            _appSettings.IsAboUnlock = false;
            // Published after both settings are changed, so listeners already read the cleared
            // state.
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged));
        }
    }
}
