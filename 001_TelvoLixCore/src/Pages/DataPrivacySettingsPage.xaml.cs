using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using System;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// Page where users can change the application settings
    /// </summary>
    [MvxModalPresentation(WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DataPrivacySettingsPage : MvxContentPage<DataPrivacySettingsViewModel>
    {
        #region Services
        /// <summary>
        /// Provides information about the device
        /// </summary>
        private readonly IDeviceInfoService _deviceInfo;
        #endregion

        // Constructor
        public DataPrivacySettingsPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            InitializeComponent();
        }

        #region Event handlers

        // OnAppearing
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribe before reading the margins so a change raised during the first read is not
            // missed.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Fix the device-only UI margins after the initial setup
            UpdateSafeAreaMargins();
        }

        // OnDisappearing
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Detach on every disappearance so each appearance leaves one subscription, not a
            // growing stack. Without it the service's event would keep a reference to this page
            // and keep updating its margins while hidden.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        // OnDeviceMarginsChanged
        private void OnDeviceMarginsChanged(Object sender, EventArgs e)
        {
            // Safe to call from any thread, since the layout update is dispatched to the main
            // thread.
            UpdateSafeAreaMargins();
        }
        #endregion

        #region Methods
        // Sets the margins on individual views for safe area support
        private void UpdateSafeAreaMargins()
        {
            // Fetch device margins from the service
            var deviceMargins = _deviceInfo.GetDeviceMargins();

            // Update view layout on the main thread
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // Apply top device margin to scroll view
                ScrollView.Margin    = new Xamarin.Forms.Thickness(0, deviceMargins.Top, 0, 0);

                // Apply remaining margins to the content stack layout
                ContentStack.Margin  = new Xamarin.Forms.Thickness(10 + deviceMargins.Left, 5, 10 + deviceMargins.Right, deviceMargins.Bottom);

                // Scroll to the top
                ScrollView.ScrollToAsync(0, 0, false);
            });
        }
        #endregion
    }
}
