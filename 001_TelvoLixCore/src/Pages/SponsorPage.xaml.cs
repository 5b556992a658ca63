/*
 * Keeps the sponsor tab's ad banner and data list inset by the device's left and right margins,
 * and collapses the ad area once ads are removed. While the page is visible, it listens to the
 * device service's margin-change event and to messenger AppEvents, and either one triggers a
 * layout update. Both subscriptions are added together on appearing and dropped together on
 * disappearing, with the token acting as the "already subscribed" flag.
 */
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using System;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class SponsorPage : MvxContentPage<SponsorViewModel>, IDisposable
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Null means not subscribed; AppearingLogic and OnDisappearing rely on this to keep the
        /// device event handler and the message subscription paired.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public SponsorPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
            // Runs once here so margins are set before the first OnAppearing; when OnAppearing
            // then calls it again, the non-null token prevents a second subscription.
            AppearingLogic();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            AppearingLogic();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                // Clearing the token lets the next appearing subscribe again.
                _subscriptionToken = null;
            }
        }

        private void AppearingLogic()
        {
            if (_subscriptionToken == null)
            {
                // A strong reference keeps the lambda alive until Unsubscribe, since no field
                // holds the lambda itself.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds &&
                        Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);

                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            // Both values are read on the calling thread, which may be the event's thread; only
            // the view changes are posted to the main thread.
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            var removeAds = Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds;

            MainThread.BeginInvokeOnMainThread(() =>
            {
                if (!removeAds)
                {
                    AdMobView.Margin = new Xamarin.Forms.Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                }
                else
                {
                    AdMobView.Margin = new Xamarin.Forms.Thickness(0);

                    // Zero height and no children make the banner area take no space in the
                    // layout.
                    AdMobGrid.HeightRequest = 0;
                    AdMobGrid.Children.Clear();
                }

                DataListView.Margin = new Xamarin.Forms.Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
            });
        }

        public void Dispose()
        {
            // Skipped when OnDisappearing has already cleared the token.
            _subscriptionToken?.Dispose();
            AdMobView?.Dispose();
        }
    }
}
