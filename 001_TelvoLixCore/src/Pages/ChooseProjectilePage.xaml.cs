/*
 * Keeps the projectile list and the ad banner clear of the device's safe-area insets while the
 * page is visible. On appearing it subscribes to app events and to margin changes, then applies
 * margins once; on disappearing it drops both. UpdateSafeAreaMargins chooses between two layouts
 * based on the RemoveAds setting. With ads, the banner takes the bottom inset; without ads, the
 * banner area collapses and a transparent list footer of the bottom-inset height replaces it.
 */
using System;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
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
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class ChooseProjectilePage : MvxContentPage<ChooseProjectileViewModel>
    {
        #region Fields

        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Set only between OnAppearing and OnDisappearing; null while not subscribed.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        #endregion

        #region Overrides

        protected override void OnAppearing()
        {
            base.OnAppearing();

            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // Re-lays out only when a RemoveAds event arrives and the setting now reads true,
                // so the ad-free layout appears without leaving the page.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            });

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applied once at once, because neither subscription fires until something changes.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            // Nulling the token after unsubscribing makes a repeated disappear call a no-op.
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }

        #endregion

        #region Methods

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // Removes the spacer footer a previous ad-free pass may have added.
                DataListView.Footer = null;
                DataListView.FooterTemplate = null;
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);

                // The footer needs a non-null value for FooterTemplate to be rendered; only the
                // template's content matters here.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    var grid = new Grid();
                    // A bottom inset of 34 gives a 34-unit spacer, so the last row can scroll
                    // above the inset.
                    grid.HeightRequest = deviceMargins.Bottom;
                    grid.BackgroundColor = Color.Transparent;
                    return grid;
                });
            }
        }

        #endregion
    }
}
