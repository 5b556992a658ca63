/*
 * View model for the thank-you page, with three commands: one opens the share-app page, one opens
 * the translation spreadsheet in the system-preferred browser, and one closes this page. Each time
 * the view appears, a setting records that the page has been opened.
 */
using System;
using Acr.UserDialogs;
using TelvoLix.Core.Model.Settings;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    public class ThankYouViewModel : MvxViewModel
    {
        private readonly IAppSettings _settings;
        
        public MvxAsyncCommand ShareAppCommand { get; }
        
        public MvxAsyncCommand ShowTranslationProjectCommand { get; }
        
        public MvxCommand CloseCommand { get; }

        public ThankYouViewModel(IAppSettings settings, IMvxNavigationService navigationService)
        {
            _settings = settings;

            ShareAppCommand = new MvxAsyncCommand(async () =>
            {
                await navigationService.Navigate<ShareAppViewModel>();
            });
            
            ShowTranslationProjectCommand = new MvxAsyncCommand(async () =>
            {
                const string spreadSheetId = "TRANSLATION_SPREADSHEET_ID";
                var sheetsUrl = $"https://docs.google.com/spreadsheets/d/{spreadSheetId}/edit?usp=sharing";
                
                // The toolbar and control colors come from app resources by key; the casts to
                // Color unbox, so both keys must hold Color values.
                await Browser.OpenAsync(sheetsUrl, new BrowserLaunchOptions
                {
                    LaunchMode = BrowserLaunchMode.SystemPreferred,
                    TitleMode = BrowserTitleMode.Show,
                    PreferredToolbarColor = (Color) Application.Current.Resources["PrimaryDarkColor"],
                    PreferredControlColor = (Color) Application.Current.Resources["DefaultTextColor"]
                });
            });

            CloseCommand = new MvxCommand(() => navigationService.Close(this));
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            
            // This runs on every appearance, not only the first, and this code only ever sets the
            // value to true.
            _settings.ThankYouOpenedOnce = true;
        }
    }
}
