/*
 * Shows the push message page as a detail page inside a navigation page, and keeps its content
 * stack inset by the device's left, right and bottom margins. It listens for margin changes only
 * between appearing and disappearing, and applies the margins again on each appearance and each
 * change.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using TelvoLix.Core.ViewModels;
using TelvoLix.Core.Services;
using MvvmCross;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(
		WrapInNavigationPage = true,
		Position = MasterDetailPosition.Detail
        )]
    public partial class PushMessagePage : MvxContentPage<PushMessageViewModel>, IDisposable
    {
        private readonly IDeviceInfoService _deviceInfo;
        
        public PushMessagePage() 
        {
            // The service is resolved before the XAML is built, so every later lifecycle call can
            // use it.
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Subscribe to device margin changes and update safe area margins
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // The event only reports later changes, so the current margins are applied at once.
            UpdateSafeAreaMargins();
        }
        
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Unsubscribe from device margin changes
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        /// <summary>
        /// Device margins changed
        /// </summary>
        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        /// <summary>
        /// Update safe area margins on surface
        /// </summary>
        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();

            // The margins are read on the calling thread, but the UI property is set on the main
            // thread, whichever thread raised the event.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                ContentStack.Margin = new Thickness(
                    deviceMargins.Left,
                    0,
                    deviceMargins.Right,
                    deviceMargins.Bottom);
            });
        }

        public void Dispose()
        {
            // The null-conditional call skips disposal when the custom title is null.
            CustomTitle?.Dispose();
        }
    }
}
