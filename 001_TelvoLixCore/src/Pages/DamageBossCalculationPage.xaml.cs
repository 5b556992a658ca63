/*
 * A tab page that keeps its ad banner and main content inset by the device's left and right
 * safe-area margins. While the page is visible, it listens for device margin changes and for the
 * messenger's remove-ads event, and either one re-runs the same margin update. Both listeners are
 * attached in OnAppearing and detached in OnDisappearing, so updates happen only while the page is
 * shown.
 */
using System;

using Xamarin.Forms.Xaml;
using Xamarin.Forms;

using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;

using TelvoLix.Core.ViewModels;
using TelvoLix.Core.Services;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class DamageBossCalculationPage : MvxContentPage<DamageBossCalculationViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public DamageBossCalculationPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
            BuildCalculationLayout();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // A strong reference keeps the handler alive until the explicit Unsubscribe in
            // OnDisappearing. The settings check means the event alone does not collapse the
            // banner unless RemoveAds is also set.
            _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds
                    && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    // Just update the safe area margins
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            // Paired with the -= in OnDisappearing so repeated appearances do not stack duplicate
            // handlers.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Initialize margins
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            // Skips unsubscribing when no token is held, and clearing it stops a second
            // Unsubscribe with the same token.
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        /// <summary>
        /// Reads the margins fresh on each call, so it can run any number of times. When ads are
        /// removed, the banner grid drops to zero height and loses its children.
        /// </summary>
        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // AdView with left and right margins for safe area
            // But only if ads should still be visible
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);

                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
            }

            // ContentLayout with left and right margins for safe area
            ContentLayout.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
        }
    }
}
