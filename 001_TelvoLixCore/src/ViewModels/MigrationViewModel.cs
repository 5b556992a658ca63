using System.Threading.Tasks;
using Acr.UserDialogs;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Messages;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Shown at start when IMigrationService reports stored data of an older format: migrates it
    /// or marks it as migrated without changes, then closes.
    /// </summary>
    public class MigrationViewModel : MvxViewModel
    {
        private readonly IMigrationService _migrationService;
        private readonly IMvxNavigationService _navigationService;
        private readonly IUserDialogs _userDialogs;
        private readonly IMvxMessenger _messenger;

        public MvxAsyncCommand BeginMigrationCommand { get; }

        public MvxAsyncCommand SkipMigrationCommand { get; }

        public MigrationViewModel(IMigrationService migrationService, IMvxNavigationService navigationService, IUserDialogs userDialogs, IMvxMessenger messenger)
        {
            _migrationService = migrationService;
            _navigationService = navigationService;
            _userDialogs = userDialogs;
            _messenger = messenger;

            BeginMigrationCommand = new MvxAsyncCommand(() => RunAsync(_migrationService.Migrate));
            SkipMigrationCommand = new MvxAsyncCommand(() => RunAsync(_migrationService.SkipMigrate));
        }

        private async Task RunAsync(System.Func<Task> migration)
        {
            using (_userDialogs.Loading())
            {
                await migration();
                // Repositories reread the migrated progress, and the map shown behind loads it.
                DataHelper.ResetProgressRepositoryCaches();
                _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.MigrationCompleted));
            }

            await _navigationService.Close(this);
        }
    }
}
