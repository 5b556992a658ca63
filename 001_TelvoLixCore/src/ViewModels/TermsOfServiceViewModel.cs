using System.IO;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Resources;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// First-run screen showing the terms of service shipped as an embedded legal file; accepting
    /// them stores the acceptance and moves on to the privacy settings if those were never shown.
    /// </summary>
    public class TermsOfServiceViewModel : MvxViewModel
    {
        public const string TERMS_OF_SERVICE_NAME = "TermsOfService";

        private readonly IAppSettings _appSettings;
        private readonly IMvxNavigationService _navigationService;

        public string Content { get; }

        public MvxAsyncCommand AcceptTermsCommand { get; }

        public TermsOfServiceViewModel(IAppSettings appSettings, IMvxNavigationService navigationService)
        {
            _appSettings = appSettings;
            _navigationService = navigationService;

            using (var reader = new StreamReader(ResourceAccess.GetLegalStreamForName(TERMS_OF_SERVICE_NAME)))
            {
                Content = reader.ReadToEnd();
            }

            AcceptTermsCommand = new MvxAsyncCommand(OnAcceptTermsCommandExecute);
        }

        private async Task OnAcceptTermsCommandExecute()
        {
            _appSettings.TermsOfServiceAccepted = true;
            await _navigationService.Close(this);

            if (!_appSettings.DataPrivacySettingsShown)
            {
                await _navigationService.Navigate<DataPrivacySettingsViewModel>();
            }
        }
    }
}
