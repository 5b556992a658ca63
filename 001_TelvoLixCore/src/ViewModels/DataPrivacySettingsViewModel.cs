/*
 * Saves the data-privacy choices: it marks the dialog as shown, reassigns each privacy flag to
 * itself, registers the privacy services and closes the view.
 */
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Settings;

namespace TelvoLix.Core.ViewModels
{
	public class DataPrivacySettingsViewModel : MvxViewModel
	{
		private readonly IMvxNavigationService _navigationService;
		private readonly ICoreService _coreService;


		public IAppSettings Settings { get; }

		public MvxAsyncCommand SaveSettingsCommand { get; }

		public DataPrivacySettingsViewModel(IAppSettings settings, IMvxNavigationService navigationService, 
			ICoreService coreService)
		{
			_navigationService = navigationService;
			_coreService = coreService;

			this.Settings = settings;

			this.SaveSettingsCommand = new MvxAsyncCommand(this.OnSaveSettingsCommandExecute);
		}
		
		private async System.Threading.Tasks.Task OnSaveSettingsCommandExecute()
		{
			// Set before registration, so the dialog counts as shown once the services start.
			this.Settings.DataPrivacySettingsShown = true;
			
			// re-set settings on app to get correct settings in privacy services while registering
			this.Settings.AllowPersonalizedAds = this.Settings.AllowPersonalizedAds;
			this.Settings.AllowAnalyticsTracking = this.Settings.AllowAnalyticsTracking;
			this.Settings.AllowCrashesTracking = this.Settings.AllowCrashesTracking;
			this.Settings.AllowPushMessages = this.Settings.AllowPushMessages;

			// Called only after the flags are reassigned and before closing, so the services
			// register with the choices just saved.
			_coreService.RegisterPrivacyServices();

			await _navigationService.Close(this, default);
		}
	}
}
