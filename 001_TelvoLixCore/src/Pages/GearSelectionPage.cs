/*
 * Keeps the ad banner and data list clear of the device's safe-area margins, and collapses the
 * banner once ads have been removed. While the page is visible, it listens for device margin
 * changes and for app events from the messenger, and both lead to UpdateSafeAreaMargins. That
 * method reads the current margins and the RemoveAds setting each time it runs. Subscriptions are
 * made in OnAppearing and released in OnDisappearing, so the two must stay paired.
 */
using System;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class GearSelectionPage : MvxContentPage<GearSelectionViewModel>
    {

        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Kept so OnDisappearing can unsubscribe; with a strong reference the messenger holds the
        /// handler until Unsubscribe is called.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        private readonly IDeviceInfoService _deviceInfo;

        public GearSelectionPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Admob
            _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
            {
                // A RemoveAds event changes the layout only when the setting now reads true.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    if (Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>().RemoveAds)
                        UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applies the margins once on appearing, since no change event may arrive before the
            // page is shown.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            // The null check skips Unsubscribe if no subscription is active.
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
            var deviceMargins = _deviceInfo.GetDeviceMargins();

            if (!Mvx.IoCProvider.Resolve<Model.Settings.IAppSettings>().RemoveAds)
            {
                // With ads shown, the banner takes the bottom inset, so the list needs no bottom
                // margin or footer.
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                DataListView.Footer = DataListView.FooterTemplate = null;
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                // Once ads are gone, the bottom inset moves into a transparent list footer
                // instead; for example, a bottom margin of 34 gives a 34-high footer grid.
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // The footer needs a non-null value for FooterTemplate to be drawn.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    var footerView = new Grid
                    {
                        HeightRequest = deviceMargins.Bottom,
                        BackgroundColor = Color.Transparent
                    };

                    return footerView;
                });
            }
        }
    }
}
