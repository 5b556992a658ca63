/*
 * Keeps this modal page's content clear of the device's unsafe screen edges, using margins read
 * from an injected device service. The page reads them when it appears and again on each change
 * event while visible; it subscribes on appearing and unsubscribes on disappearing.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;
using TelvoLix.Core.ViewModels;
using TelvoLix.Core.Services;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    [MvxModalPresentation(WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MigrationPage : MvxContentPage<MigrationViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public MigrationPage()
        {
            // Resolved before InitializeComponent, so the service exists before the page can
            // appear.
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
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
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            // UI elements are changed here, so the work is queued to the main thread whichever
            // thread raised the update.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                ScrollView.Margin = new Thickness(0, deviceMargins.Top, 0, 0);
                // With left margin 20 and right 0, the stack gets a 30 left and 10 right inset;
                // the top inset sits on the scroll view instead.
                ContentStack.Margin = new Thickness(10 + deviceMargins.Left, 5, 10 + deviceMargins.Right, deviceMargins.Bottom);
                ScrollView.ScrollToAsync(0, 0, false);
            });
        }
    }
}
