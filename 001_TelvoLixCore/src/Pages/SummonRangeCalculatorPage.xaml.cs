/*
 * Fits the page's ad banner, scroll view and content layout to the device's safe-area insets, and
 * collapses the ad area once ads are removed. While the page is shown, both the
 * device-margins-changed event and messenger AppEvent messages lead to UpdateSafeAreaMargins.
 * OnAppearing subscribes to both and applies margins once, and OnDisappearing undoes both
 * subscriptions.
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
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class SummonRangeCalculatorPage : MvxContentPage<SummonRangeCalculatorViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public SummonRangeCalculatorPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The strong reference keeps the handler alive, so the token is kept for the explicit
            // unsubscribe in OnDisappearing.
            _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
            {
                // Only a RemoveAds event whose setting is now true triggers a relayout.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                // Clearing the token makes a second OnDisappearing skip the unsubscribe.
                _subscriptionToken = null;
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var safeArea = _deviceInfo.GetDeviceMargins();
            // With ads shown, the banner takes the bottom inset and the content keeps a plain 20
            // bottom margin.
            if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds == false)
            {
                AdMobView.Margin = new Thickness(safeArea.Left, 0, safeArea.Right, safeArea.Bottom);
                ContentScrollView.Margin = new Thickness(safeArea.Left, 0, safeArea.Right, 0);
                ContentLayout.Margin = new Thickness(0,0,0,20);
            }
            else
            {
                // Without ads, the grid is emptied and zero-high, so the bottom inset moves to the
                // content, e.g. Bottom 34 gives a bottom margin of 54.
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                ContentScrollView.Margin = new Thickness(safeArea.Left, 0, safeArea.Right, 0);
                ContentLayout.Margin = new Thickness(0, 0, 0, safeArea.Bottom + 20);
            }
        }
    }
}
