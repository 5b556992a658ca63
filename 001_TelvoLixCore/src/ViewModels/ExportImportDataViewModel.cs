/*
 * Lets the user move app data out of the app and back in as an encrypted file. Export encrypts the
 * text from GetData with StringCipher, using Metadata.Identifier as the key, writes it to the
 * cache directory and opens the system share sheet. Import picks a file, decrypts it with the same
 * key, passes the result to SetData and then closes the page.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Resources;
using TelvoLix.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using NLog;
using Xamarin.Essentials;

namespace TelvoLix.Core.ViewModels
{
    public class ExportImportDataViewModel : DataHandlingBaseViewModel
    {
        private readonly IUserDialogs _userDialogs;
        private readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        public MvxAsyncCommand ImportCommand { get; }
        public MvxAsyncCommand ExportCommand { get; }

        public ExportImportDataViewModel(IAppSettings appSettings,
            IUserDialogs userDialogs,
            IVersionService versionService,
            IMigrationService migrationService,
            IMvxNavigationService navigationService) : base(appSettings, 
            versionService, 
            migrationService, 
            navigationService)
        {
            _userDialogs = userDialogs;
            
            ImportCommand = new MvxAsyncCommand(OnImportCommandExecute);
            ExportCommand = new MvxAsyncCommand(OnExportCommandExecute);
        }

        private async Task OnImportCommandExecute()
        {
            try
            {
                var options = new PickOptions
                {
                    PickerTitle = AppResources.ExportImportDataViewModel_ImportTitle
                };
                
                // PickAsync returns null when the user cancels, so the next line then throws a
                // NullReferenceException, which the first catch only logs.
                var response = await FilePicker.PickAsync(options);
                
                using (var stream = await response.OpenReadAsync())
                {
                    using (var reader = new System.IO.StreamReader(stream))
                    {
                        var content = await reader.ReadToEndAsync();
                        // Decryption uses the same key that export uses to encrypt, so a file
                        // written by ExportCommand can be read back here.
                        var json = StringCipher.Decrypt(content, Metadata.Identifier);
                        
                        SetData(json);
                        // CloseCommand runs only after SetData returns. If an earlier step throws,
                        // the page stays open.
                        CloseCommand.Execute(null);
                    }
                }
            }
            catch (NullReferenceException exception)
            {
                // Any NullReferenceException raised in the try lands here, not only one from a
                // cancelled pick, and no alert is shown.
                _logger.Error(exception);
            }
            catch (Exception exception)
            {
                _logger.Error(exception);
                // Every other failure is logged and shown to the user with the exception's own
                // message.
                _userDialogs.Alert(exception.Message, AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
            }
        }
        
        private async Task OnExportCommandExecute()
        {
            // The file name is fixed, so each export overwrites the previous one in the cache
            // directory.
            var file = System.IO.Path.Combine(FileSystem.CacheDirectory, "TelvoLix.data");
            var json = StringCipher.Encrypt(GetData(), Metadata.Identifier);
            
            System.IO.File.WriteAllText(file, json);
  
            // Only iOS tablets get a non-empty source rectangle, at (0, 20) with zero size. Every
            // other platform and idiom gets Rectangle.Empty.
            await Share.RequestAsync(new ShareFileRequest
            {
                Title = AppResources.ExportImportDataViewModel_ExportTitle,
                File = new ShareFile(file),
                PresentationSourceBounds = DeviceInfo.Platform == DevicePlatform.iOS && DeviceInfo.Idiom == DeviceIdiom.Tablet
                    ? new System.Drawing.Rectangle(0, 20, 0, 0)
                    : System.Drawing.Rectangle.Empty
            });
        }

    }
}
