/*
 * Keeps the purchase-unlock tab's content clear of device insets. Margins are applied when the
 * page appears and re-applied on each DeviceMarginsChanged event while it stays visible.
 */
using TelvoLix.Core.Services;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross;
using System;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;
using TelvoLix.Core.ViewModels;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class InAppPurchasingUnlockPage : MvxContentPage<InAppPurchasingUnlockViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public InAppPurchasingUnlockPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Paired with the unsubscribe in OnDisappearing, so repeated appearances never stack
            // duplicate handlers.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Applies the current margins at once, since the event only reports later changes.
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

            // Runs the layout change on the UI thread, whichever thread raised the event.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // The top stays at 15 and ignores the device inset; for example, Left 0, Right 0
                // and Bottom 34 give Thickness(10, 15, 10, 49).
                ContentStack.Margin = new Thickness(10D + deviceMargins.Left, 15D, 10D + deviceMargins.Right, 15D + deviceMargins.Bottom);
            });
        }
    }
}
