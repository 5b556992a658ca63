/*
 * Keeps the information page's content panel inside the device's safe area, with a fixed 50-unit
 * top and bottom gap. While the page is visible it listens for margin changes from the device-info
 * service and reapplies the margins each time.
 */
using TelvoLix.Core.Services;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Presenters.Attributes;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(position: MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class InformationPage : MvxContentPage<ViewModels.InformationViewModel>, IDisposable
    {
        private readonly IDeviceInfoService _deviceInfo;

        public InformationPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Subscribing here and unsubscribing in OnDisappearing limits updates to while the
            // page is showing.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // Applies the current margins at once, since the event fires only on later changes.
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

            // Layout properties are set on the main thread. The update is queued, so it runs after
            // this method returns.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // Top is 50. Bottom adds the device inset: an inset of 34 gives 84.
                ContentPanel.Margin = new Thickness(left: deviceMargins.Left, 50, right: deviceMargins.Right, 50 + deviceMargins.Bottom);
            });
        }

        public void Dispose()
        {
            CustomTitle?.Dispose();
        }
    }
}
