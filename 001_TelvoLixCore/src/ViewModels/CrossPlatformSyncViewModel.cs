/*
 * Uploads the player's exported data to the backend under a sync ID and downloads data by ID to
 * import it through SetData. Both commands run through RunAsync, which sets a busy flag so that
 * both buttons are disabled while a request runs, and turns any exception into a logged error
 * alert. The sync ID is kept in the app settings. An upload stores the ID the backend returns. A
 * successful download stores the trimmed ID it used and then closes the page.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using NLog;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Moves the player's data between devices through the backend: upload stores the export text
    /// and gives a sync ID, download fetches the text stored under an ID and imports it.
    /// </summary>
    public class CrossPlatformSyncViewModel : DataHandlingBaseViewModel
    {
        private readonly IHttpClientService _httpClientService;
        private readonly IUserDialogs _userDialogs;
        private readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        private string _syncID;
        /// <summary>
        /// True while an upload or download runs. The view reads it only through UploadAllowed and
        /// DownloadAllowed, so change it only through SetBusy, which notifies both.
        /// </summary>
        private bool _isBusy;

        public string SyncID
        {
            get => _syncID;
            set
            {
                if (SetProperty(ref _syncID, value))
                {
                    // DownloadAllowed depends on the ID text, so the download button updates while
                    // the user types.
                    RaisePropertyChanged(nameof(DownloadAllowed));
                }
            }
        }

        public bool UploadAllowed => !_isBusy;

        public bool DownloadAllowed => !_isBusy && !string.IsNullOrWhiteSpace(SyncID);

        public MvxAsyncCommand UploadCommand { get; }

        public MvxAsyncCommand DownloadCommand { get; }

        public CrossPlatformSyncViewModel(IAppSettings appSettings,
            IUserDialogs userDialogs,
            IHttpClientService httpClientService,
            IVersionService versionService,
            IMigrationService migrationService,
            IMvxNavigationService navigationService) : base(appSettings,
            versionService,
            migrationService,
            navigationService)
        {
            _httpClientService = httpClientService;
            _userDialogs = userDialogs;

            // The ID is set on the field rather than the property, so construction raises no
            // change events.
            _syncID = appSettings.CrossPlatformSyncID;

            // Both commands go through RunAsync, so their errors end up in an alert instead of in
            // the command.
            UploadCommand = new MvxAsyncCommand(() => RunAsync(OnUploadCommandExecute));
            DownloadCommand = new MvxAsyncCommand(() => RunAsync(OnDownloadCommandExecute));
        }

        private async Task OnUploadCommandExecute()
        {
            // The stored ID is sent along, so later uploads replace the data under the same ID.
            var syncID = await _httpClientService.UploadProgressDataAsync(GetData(), AppSettings.CrossPlatformSyncID);
            AppSettings.CrossPlatformSyncID = syncID;
            SyncID = syncID;
        }

        private async Task OnDownloadCommandExecute()
        {
            // Trimmed so that spaces around a pasted ID are not sent. The trimmed value is also
            // the one stored below.
            var syncID = SyncID.Trim();
            var data = await _httpClientService.DownloadProgressDataAsync(syncID);
            // An empty answer means nothing is stored under the ID. Throwing here lets RunAsync
            // show the not-found text as an error alert.
            if (string.IsNullOrEmpty(data))
            {
                throw new InvalidOperationException(AppResources.CrossPlatformSyncViewModel_Download_NotFound);
            }

            SetData(data);
            // The ID is stored only after SetData returns, so a failed import keeps the previous
            // ID in the settings.
            AppSettings.CrossPlatformSyncID = syncID;
            CloseCommand.Execute(null);
        }

        /// <summary>
        /// Runs one command body: busy on, run it, and on any exception log it and show its
        /// message. Busy goes off in finally, so the buttons come back after a failure too.
        /// </summary>
        private async Task RunAsync(Func<Task> action)
        {
            SetBusy(true);
            try
            {
                await action();
            }
            catch (Exception exception)
            {
                _logger.Error(exception);
                _userDialogs.Alert(exception.Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
            }
            finally
            {
                SetBusy(false);
            }
        }

        private void SetBusy(bool isBusy)
        {
            _isBusy = isBusy;
            RaisePropertyChanged(nameof(UploadAllowed));
            RaisePropertyChanged(nameof(DownloadAllowed));
        }
    }
}
