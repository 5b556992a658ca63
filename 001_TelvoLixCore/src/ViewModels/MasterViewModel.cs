using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Resources;
using TelvoLix.Resources;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// The side menu. Choosing an entry opens its page as the detail; an entry whose unlock is not
    /// bought opens the purchase page instead.
    /// </summary>
    public class MasterViewModel : MvxViewModel
    {
        private readonly IMvxNavigationService _navigationService;
        private readonly IAppSettings _appSettings;
        private readonly MvxSubscriptionToken _appEventToken;
        private MenuItem _selectedMenuItem;

        public MenuItem[] Menu { get; }

        public MenuItem SelectedMenuItem
        {
            get => _selectedMenuItem;
            set
            {
                _selectedMenuItem = value;
                RaisePropertyChanged(nameof(SelectedMenuItem));

                if (value != null)
                {
                    _ = OpenAsync(value);
                }
            }
        }

        public MasterViewModel(IMvxNavigationService navigationService, IAppSettings appSettings, IMvxMessenger messenger)
        {
            _navigationService = navigationService;
            _appSettings = appSettings;

            // The first entry is the first detail page.
            Menu = new[]
            {
                new MenuItem { Title = AppResources.InAppPurchasingPage_Title, Icon = "Menu_shop.png", ViewModelType = typeof(InAppPurchasingRootViewModel) },
                new MenuItem { Title = AppResources.SetBuilderPage_Title, Icon = "Menu_setbuilder.png", ViewModelType = typeof(SetBuilderViewModel) },
                new MenuItem { Title = AppResources.SponsorRootPage_Title, Icon = "Menu_sponsor.png", ViewModelType = typeof(SponsorRootViewModel) },
            };
            UpdateLockedEntries();

            _appEventToken = messenger.Subscribe<AppEvent>(OnAppEvent);
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            await OpenAsync(Menu.First());
        }

        public bool IsLocked(MenuItem item)
        {
            var name = item.ViewModelType.Name;
            return Metadata.GetDefaultLockedViewModels().Contains(name) && _appSettings.PurchasedUnlocks?.Contains("viewModel:" + name) != true;
        }

        private async Task OpenAsync(MenuItem item)
        {
            if (IsLocked(item))
            {
                await _navigationService.Navigate<InAppPurchasingRootViewModel>();
            }
            else
            {
                await _navigationService.Navigate(item.ViewModelType);
            }
        }

        private void UpdateLockedEntries()
        {
            foreach (var item in Menu)
            {
                item.Description = IsLocked(item) ? AppResources.MasterViewModel_Locked : null;
            }
        }

        private void OnAppEvent(AppEvent message)
        {
            if (message.Event == AppEvent.OccuredEvent.UnlocksChanged)
            {
                UpdateLockedEntries();
                RaisePropertyChanged(nameof(Menu));
            }
        }
    }
}
