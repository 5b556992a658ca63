/*
 * Shared base of the purchase tabs. It loads all store products into one array and offers filtered
 * views of them by kind. It also handles buying, restoring, and the sponsor details sent with a
 * tip. A purchase is started by PurchaseCommand but answered through the messenger: the product is
 * kept in _pendingProduct, and OnPurchaseResponse then ends the busy state, shows the store's
 * message, reports a sponsored tip, reloads the products and opens the thank-you page. Name and
 * Mail start from the core service's stored sponsor info, and every change to either is written
 * back.
 */
using Acr.UserDialogs;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Resources;
using TelvoLix.Core.Services;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Lists the store's products and buys or restores them. A tip may list the buyer as sponsor
    /// with name and mail; a successful purchase opens the thank-you page.
    /// </summary>
    public class InAppPurchasingViewModel : MvxViewModel
    {
        private static readonly Logger _logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Keys of the sponsor info dictionary. The constructor reads with them and
        /// StoreSponsorInfo writes with them, so both must use the same keys.
        /// </summary>
        private const string SponsorNameKey = "name";
        private const string SponsorMailKey = "mail";

        protected readonly IUserDialogs UserDialogs;
        protected readonly IAppSettings Settings;
        protected readonly ICoreService CoreService;
        protected readonly IInAppPurchaseService PurchaseService;
        protected readonly IHttpClientService HttpClientService;
        /// <summary>
        /// Kept in a field for the view model's lifetime, because a messenger subscription lasts
        /// only while its token is referenced.
        /// </summary>
        private readonly MvxSubscriptionToken _purchaseResponseToken;

        /// <summary>
        /// Starts empty, so the filtered lists and the Any checks work before the first load
        /// finishes.
        /// </summary>
        private PurchasableProduct[] _allProducts = new PurchasableProduct[0];
        /// <summary>
        /// The product of the purchase this instance started. Null means this instance is not
        /// waiting for a response.
        /// </summary>
        private PurchasableProduct _pendingProduct;
        /// <summary>
        /// Cleared while a purchase or restore runs, so OnPurchaseCommandExecute ignores further
        /// taps until it is set again.
        /// </summary>
        private bool _allowExecution = true;
        private bool _showInfoBackground;
        private bool _showLoading;
        private bool _showMessage;
        private string _message;
        private string _name;
        private string _mail;

        public IEnumerable<PurchasableProduct> UnlockProducts => _allProducts.Where(p => !p.IsTip && !p.IsSubscription).ToArray();

        public IEnumerable<PurchasableProduct> TipProducts => _allProducts.Where(p => p.IsTip).ToArray();

        public IEnumerable<PurchasableProduct> Subscriptions => _allProducts.Where(p => p.IsSubscription).ToArray();

        public bool ContainsUnlockProducts => UnlockProducts.Any();

        public bool ContainsTipProducts => TipProducts.Any();

        public bool AllowExecution
        {
            get => _allowExecution;
            set => SetProperty(ref _allowExecution, value);
        }

        public bool ShowInfoBackground
        {
            get => _showInfoBackground;
            set => SetProperty(ref _showInfoBackground, value);
        }

        public bool ShowLoading
        {
            get => _showLoading;
            set => SetProperty(ref _showLoading, value);
        }

        public bool ShowMessage
        {
            get => _showMessage;
            set => SetProperty(ref _showMessage, value);
        }

        public string Message
        {
            get => _message;
            set => SetProperty(ref _message, value);
        }

        public bool ListAsSponsor
        {
            // Backed by the settings, so the choice is shared by all tabs and kept between
            // sessions.
            get => Settings.ListAsSponsor;
            set
            {
                Settings.ListAsSponsor = value;
                RaisePropertyChanged(nameof(ListAsSponsor));
            }
        }

        public string Name
        {
            get => _name;
            set
            {
                if (SetProperty(ref _name, value))
                {
                    StoreSponsorInfo();
                }
            }
        }

        public string Mail
        {
            get => _mail;
            set
            {
                if (SetProperty(ref _mail, value))
                {
                    StoreSponsorInfo();
                }
            }
        }

        /// <summary>
        /// Takes the product or its identifier.
        /// </summary>
        public MvxAsyncCommand<object> PurchaseCommand { get; }

        public MvxAsyncCommand RestoreCommand { get; }

        public MvxCommand<CheckBox> ToggleCheckboxCommand { get; }

        public InAppPurchasingViewModel(IMvxMessenger messenger, IUserDialogs userDialogs, IAppSettings settings, ICoreService coreService,
                                        IInAppPurchaseService purchaseService, IHttpClientService httpClientService)
        {
            UserDialogs = userDialogs;
            Settings = settings;
            CoreService = coreService;
            PurchaseService = purchaseService;
            HttpClientService = httpClientService;

            var sponsorInfo = coreService.GetSponsorInfo();
            // A missing key leaves the field null. The fields are set directly so that loading
            // does not trigger StoreSponsorInfo.
            _name = sponsorInfo.TryGetValue(SponsorNameKey, out var name) ? name : null;
            _mail = sponsorInfo.TryGetValue(SponsorMailKey, out var mail) ? mail : null;

            PurchaseCommand = new MvxAsyncCommand<object>(OnPurchaseCommandExecute);
            RestoreCommand = new MvxAsyncCommand(OnRestoreCommandExecute);
            ToggleCheckboxCommand = new MvxCommand<CheckBox>(checkBox => checkBox.IsChecked = !checkBox.IsChecked);

            _purchaseResponseToken = messenger.Subscribe<InAppPurchaseResponse>(OnPurchaseResponse);
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            await LoadProductsAsync();
        }

        protected async Task LoadProductsAsync()
        {
            _allProducts = (await PurchaseService.GetAllAvailableProductsAsync()).ToArray();
            // An empty property name tells the bindings that every property may have changed,
            // which refreshes all product lists and flags at once.
            await RaisePropertyChanged(string.Empty);
        }

        private void StoreSponsorInfo()
        {
            CoreService.SetSponsorInfo(new Dictionary<string, string> { { SponsorNameKey, Name }, { SponsorMailKey, Mail } });
        }

        private async Task OnPurchaseCommandExecute(object parameter)
        {
            // A product instance is used as it is. Otherwise the parameter is matched as an
            // identifier string. Any other type, or an unknown identifier, finds nothing and the
            // command returns.
            var product = parameter as PurchasableProduct ?? _allProducts.FirstOrDefault(p => p.Identifier == parameter as string);
            if (product == null || !AllowExecution)
            {
                return;
            }

            if (product.IsTip && ListAsSponsor)
            {
                if (string.IsNullOrWhiteSpace(Name))
                {
                    await UserDialogs.AlertAsync(AppResources.InAppPurchasingViewModel_Sponsor_InvalidName);
                    return;
                }

                // The mail check only requires that the text contains an @.
                if (string.IsNullOrWhiteSpace(Mail) || !Mail.Contains("@"))
                {
                    await UserDialogs.AlertAsync(AppResources.InAppPurchasingViewModel_Sponsor_InvalidMail);
                    return;
                }
            }

            // The response arrives as a message rather than as the result of PurchaseAsync, so the
            // pending product and the busy flags must be set before the store call.
            _pendingProduct = product;
            AllowExecution = false;
            ShowMessage = false;
            ShowLoading = true;
            ShowInfoBackground = true;

            await PurchaseService.PurchaseAsync(product.Identifier);
        }

        private async Task OnRestoreCommandExecute()
        {
            AllowExecution = false;
            try
            {
                // The second argument is true only when the restore runs from the subscription
                // tab.
                await PurchaseService.RestoreUnlockAsync(false, this is InAppPurchasingSubscriptionViewModel);
                await LoadProductsAsync();
            }
            finally
            {
                // Runs in finally, so the buttons are enabled again after a failed restore. The
                // exception itself still goes on to the command.
                AllowExecution = true;
            }
        }

        /// <summary>
        /// Only the view model that started the purchase answers it.
        /// </summary>
        private async void OnPurchaseResponse(InAppPurchaseResponse response)
        {
            // Every tab subscribes to the same response message. Tabs that have no pending product
            // stop here.
            var product = _pendingProduct;
            if (product == null)
            {
                return;
            }

            _pendingProduct = null;
            ShowLoading = false;
            Message = response.Message;
            ShowMessage = true;

            try
            {
                if (response.Success)
                {
                    if (product.IsTip && ListAsSponsor)
                    {
                        // MicrosPrice is divided by one million, so 990000 micros are reported as
                        // 0.99 in the product's currency.
                        await HttpClientService.ReportSponsoringPurchase(Name, Mail, product.Identifier, product.MicrosPrice / 1000000d, product.CurrencyCode);
                    }

                    await LoadProductsAsync();
                    await Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate<ThankYouViewModel>();
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }

            // The store's message stays visible for two seconds before the overlay hides and the
            // buttons come back. This happens after failed purchases too.
            await Task.Delay(2000);
            ShowInfoBackground = false;
            ShowMessage = false;
            AllowExecution = true;
        }
    }
}
