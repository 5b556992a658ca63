/*
 * Keeps this guide page's ad banner and content clear of device safe-area insets, and collapses
 * the banner once ads are removed. The constructor resolves the device-info and messenger
 * services, and OnAppearing then subscribes to margin changes and app events and applies the
 * margins once. OnDisappearing undoes both subscriptions, so the page only reacts while it is
 * visible.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using TelvoLix.Core.Services;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class GuidePage : MvxContentPage<GuideViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Holds the messenger subscription between OnAppearing and OnDisappearing; it is null
        /// while the page is hidden.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public GuidePage()
        {
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = MvvmCross.Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // A strong reference keeps the handler alive until it is unsubscribed, so
            // OnDisappearing must release it.
            _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
            {
                // Reacts only to the RemoveAds event, and only if the setting is now actually on.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong, null, false);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applies the current margins right away rather than waiting for the first change
            // event.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            
            // The null check and reset keep a second disappearance from unsubscribing twice.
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

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();
            
            if (!MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // With ads shown, the banner absorbs the insets; for a bottom inset of 34, the
                // banner gets a bottom margin of 34 and the view model padding stays 0.
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                ContentView.Margin = new Thickness(0);
                ViewModel.SetSystemPadding(new Thickness(0));
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                ContentView.Margin = new Thickness(0);
                // With the banner gone, its bottom inset moves to the view model instead, so a
                // bottom of 34 becomes padding (0,0,0,34).
                ViewModel.SetSystemPadding(new Thickness(0, 0, 0, margins.Bottom));
            }
        }
    }
}
