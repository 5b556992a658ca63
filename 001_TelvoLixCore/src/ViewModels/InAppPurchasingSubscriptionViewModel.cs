/*
 * Subscription tab of the purchase pages. It is built on InAppPurchasingViewModel, which loads the
 * products and handles buying and restoring. Its own commands switch two hint flags, open the
 * platform's subscription management, and navigate to the terms of service and the data privacy
 * page. After the base initialisation has loaded the products, it asks the backend whether the tab
 * hint may appear.
 */
using Acr.UserDialogs;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Resources;
using TelvoLix.Core.Services;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using NLog;
using System;
using System.Threading.Tasks;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Tab of the subscriptions: subscribe, restore, manage, and the terms. The backend tells
    /// whether the hint on the tab is shown.
    /// </summary>
    public class InAppPurchasingSubscriptionViewModel : InAppPurchasingViewModel
    {
        private static readonly Logger _logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Starts false and turns true only if the backend request answers true.
        /// </summary>
        private bool _showTabInfo;
        /// <summary>
        /// Changed only by ShowInfoCommand and HideInfoCommand.
        /// </summary>
        private bool _showInfo;

        public bool ShowTabInfo
        {
            get => _showTabInfo;
            set => SetProperty(ref _showTabInfo, value);
        }

        public bool ShowInfo
        {
            get => _showInfo;
            set => SetProperty(ref _showInfo, value);
        }

        /// <summary>
        /// Looked up by key through the resource manager on every read, so the text follows the
        /// current UI culture.
        /// </summary>
        public string SubscriptionTerms => AppResources.ResourceManager.GetString("PURCHASE_SUBGLOBALUNLOCKALL_DESCRIPTION");

        public MvxCommand ManageSubscriptionsCommand { get; }

        public MvxCommand HideTabInfoCommand { get; }

        public MvxCommand ShowInfoCommand { get; }

        public MvxCommand HideInfoCommand { get; }

        public MvxAsyncCommand ShowTermsOfServiceCommand { get; }

        public MvxAsyncCommand ShowPrivacyPolicyCommand { get; }

        public InAppPurchasingSubscriptionViewModel(IMvxMessenger messenger, IUserDialogs userDialogs, IAppSettings settings, ICoreService coreService,
                                                    IInAppPurchaseService purchaseService, IHttpClientService httpClientService)
            : base(messenger, userDialogs, settings, coreService, purchaseService, httpClientService)
        {
            ManageSubscriptionsCommand = new MvxCommand(coreService.LaunchManageAppSubscriptions);
            HideTabInfoCommand = new MvxCommand(() => ShowTabInfo = false);
            ShowInfoCommand = new MvxCommand(() => ShowInfo = true);
            HideInfoCommand = new MvxCommand(() => ShowInfo = false);
            // The navigation service is resolved from the IoC container when the command runs,
            // because it is not among the constructor parameters.
            ShowTermsOfServiceCommand = new MvxAsyncCommand(() => Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate<TermsOfServiceViewModel>());
            ShowPrivacyPolicyCommand = new MvxAsyncCommand(() => Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate<DataPrivacySettingsViewModel>());
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            // A failed request only logs a warning and leaves the hint hidden, so the tab still
            // opens normally.
            try
            {
                ShowTabInfo = await HttpClientService.AllowShowSubscriptionTabInfo();
            }
            catch (Exception ex)
            {
                _logger.Warn(ex);
            }
        }
    }
}
