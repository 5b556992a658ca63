/*
 * Fits the page's ad banner and list to the device's safe-area insets, and collapses the banner
 * area once ads are removed. When the page appears, it subscribes to app events and device-margin
 * changes, then lays out once. When it disappears, it detaches both. Every trigger calls
 * UpdateSafeAreaMargins, which re-reads the margins and the remove-ads setting each time.
 */
using System;
using MvvmCross.Forms.Views;
using MvvmCross.Forms.Presenters.Attributes;
using Xamarin.Essentials;
using MvvmCross.Forms.Presenters;
using TelvoLix.Core.Services;
using MvvmCross.Plugin.Messenger;
using TelvoLix.Core.Model.Messages;
using MvvmCross;
using TelvoLix.Core.Model.Settings;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class ChooseArmorPage : MvxContentPage<ViewModels.ChooseArmorViewModel>
    {
        readonly IDeviceInfoService _deviceInfo;
        readonly IMvxMessenger _messenger;

        /// <summary>
        /// Holds the messenger subscription only while the page is visible; it is null otherwise.
        /// </summary>
        MvxSubscriptionToken _subscriptionToken;

        public ChooseArmorPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The strong reference keeps the handler alive until the explicit unsubscribe, and the
            // setting check means only a remove-ads event that actually turned ads off causes a
            // relayout.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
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
                // Clearing the token lets a repeated disappear skip a second unsubscribe.
                _subscriptionToken = null;
            }
        }

        void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();

            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // While ads show, the banner absorbs the bottom inset, so the list gets no bottom
                // margin and any earlier footer is dropped.
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                DataListView.Footer = null;
                DataListView.FooterTemplate = null;
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Zero height and no children remove the banner's space, so the bottom inset moves
                // to the list footer.
                AdMobGrid.Children.Clear();

                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                // A non-null Footer gives the template something to render: a transparent grid as
                // tall as the bottom inset (say 34), keeping the last rows clear of it.
                DataListView.Footer = "Placeholder";
                DataListView.FooterTemplate = new DataTemplate(() =>
                {
                    var grid = new Grid();
                    grid.HeightRequest = deviceMargins.Bottom;
                    grid.BackgroundColor = Color.Transparent;
                    return grid;
                });
            }
        }
    }
}
