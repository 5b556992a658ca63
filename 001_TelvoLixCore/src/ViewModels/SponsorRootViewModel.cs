using System;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Resources;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using NLog;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Hosts the sponsor tabs: the sponsors of this app, of all apps, and the tips that list the
    /// buyer as sponsor. The list comes from the backend.
    /// </summary>
    public class SponsorRootViewModel : MvxViewModel
    {
        private static readonly Logger _logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Name of this app in the backend's sponsor entries.
        /// </summary>
        private const string AppName = "TelvoLix";

        private readonly IMvxNavigationService _navigationService;
        private readonly IHttpClientService _httpClientService;
        private readonly IUserDialogs _userDialogs;

        public SponsorRootViewModel(IMvxNavigationService navigationService, IHttpClientService httpClientService, IUserDialogs userDialogs)
        {
            _navigationService = navigationService;
            _httpClientService = httpClientService;
            _userDialogs = userDialogs;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            var sponsors = new Sponsor[0];
            try
            {
                sponsors = await _httpClientService.GetSponsors() ?? sponsors;
            }
            catch (Exception ex)
            {
                _logger.Warn(ex);
                _ = _userDialogs.AlertAsync(AppResources.SponsorRootViewModel_Initialize_DownloadError_Message);
            }

            var thisApp = sponsors
                .Select(s => new SponsorViewModelEntry { Name = s.Name, ImageUrl = s.ImageUrl, Data = (s.Data ?? new SponsorEntry[0]).Where(d => d.App == AppName).ToArray() })
                .Where(s => s.Data.Any())
                .ToArray();
            var allApps = sponsors
                .Select(s => new SponsorViewModelEntry { Name = s.Name, ImageUrl = s.ImageUrl, Data = s.Data ?? new SponsorEntry[0] })
                .ToArray();

            // The order of navigation sets the tab order.
            await _navigationService.Navigate<SponsorViewModel, (string, SponsorViewModelEntry[])>((AppResources.SponsorPage_ThisApp, thisApp));
            await _navigationService.Navigate<SponsorViewModel, (string, SponsorViewModelEntry[])>((AppResources.SponsorPage_AllApps, allApps));
            await _navigationService.Navigate<SponsorPurchaseViewModel>();
        }
    }
}
