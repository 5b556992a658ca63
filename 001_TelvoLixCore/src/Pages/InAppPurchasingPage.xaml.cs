/*
 * Pads the purchase page's content grid so it clears the device's safe-area insets. It applies the
 * insets when the page appears and again each time the device info service reports a change while
 * the page is visible.
 */
using System;
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InAppPurchasingPage : MvxContentPage<InAppPurchasingViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public InAppPurchasingPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribing here and unsubscribing on disappear keeps the service from calling back
            // into a hidden page; the immediate update covers the case where no change event
            // fires.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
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
            var margins = _deviceInfo.GetDeviceMargins();
            // Marshalling to the main thread sets Margin on the UI thread, whichever thread raised
            // DeviceMarginsChanged.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // The top stays fixed at 15 and ignores margins.Top; for example, Left 20, Right 0
                // and Bottom 34 give Thickness(30, 15, 10, 49).
                ContentGrid.Margin = new Xamarin.Forms.Thickness(10 + margins.Left, 15, 10 + margins.Right, 15 + margins.Bottom);
            });
        }
    }
}
