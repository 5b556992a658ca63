/*
 * Keeps this tab page's content grid clear of the device's side insets, re-reading the margins
 * whenever the device info service reports a change while the page is visible.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using TelvoLix.Core.ViewModels;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Services;
using MvvmCross;

namespace TelvoLix.Core.Pages
{
    [MvxTabbedPagePresentation(Position = TabbedPosition.Tab, WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InAppPurchasingTipPage : MvxContentPage<InAppPurchasingTipViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public InAppPurchasingTipPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Paired with the removal in OnDisappearing, so repeated appearances never stack
            // duplicate handlers.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applies the current margins at once instead of waiting for a change event.
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            // Adds each side inset to a fixed 10 and runs on the main thread whichever thread
            // raised the event; left 44, right 0 gives 54, 15, 10, 15.
            MainThread.BeginInvokeOnMainThread(() => { ContentGrid.Margin = new Thickness(10 + deviceMargins.Left, 15, 10 + deviceMargins.Right, 15); });
        }
    }
}
