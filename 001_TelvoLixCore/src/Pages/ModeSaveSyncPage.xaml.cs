/*
 * Shows a modal page with two alternative layouts, chosen by orientation, whose panels are padded
 * by the device's safe-area insets. The constructor sets the iOS form-sheet style, builds the XAML
 * and applies the insets once. OnAppearing subscribes to inset changes and reapplies them, and
 * OnDisappearing unsubscribes, so updates arrive only while the page is visible.
 */
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using MvvmCross;
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation( WrapInNavigationPage = false )]
    public partial class ModeSaveSyncPage : MvxContentPage<ModeSaveSyncViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
      
        public ModeSaveSyncPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            On<Xamarin.Forms.PlatformConfiguration.iOS>().SetModalPresentationStyle(UIModalPresentationStyle.FormSheet);

            InitializeComponent();
            // Named elements exist only after InitializeComponent, so the insets are applied after
            // it.
            UpdateSafeAreaMargins();
        }

        /// <inheritdoc />
        protected override void OnAppearing()
        {
            base.OnAppearing();

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            // The handler is detached while hidden, so the insets are re-read in case they changed
            // meanwhile.
            UpdateSafeAreaMargins();
        }

        /// <inheritdoc />
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        /// <inheritdoc />
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Wider than tall selects the horizontal layout; an equal width and height shows the
            // vertical one.
            if (width > height)
            {
                VerticalContent.IsVisible    = false;
                HorizontalContent.IsVisible = true;  
            }
            else
            {
                VerticalContent.IsVisible    = true;
                HorizontalContent.IsVisible = false;  
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var safeAreaMargins = _deviceInfo.GetDeviceMargins();

            // The margins are set on the main thread, so the change event can be raised from any
            // thread.
            MainThread.BeginInvokeOnMainThread(() =>
                                               {
                                                   var top = safeAreaMargins.Top;
                                                   // On iOS tablets only the top inset is kept; bottom,
                                                   // left and right fall back to 0.
                                                   var bottom = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : safeAreaMargins.Bottom;
                                                   var left = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : safeAreaMargins.Left;
                                                   var right = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : safeAreaMargins.Right;
                                                   
                                                   // For example, a top inset of 44 with other insets
                                                   // of 0 gives this panel a margin of (10, 64, 10,
                                                   // 20).
                                                   VerticalContentPanel.Margin = new Thickness(10 + left, 20 + top, 10 + right, 20 + bottom);
                                                   // The image takes the left side and the panel the
                                                   // right, so the image adds only the left inset and
                                                   // the panel only the right.
                                                   HorizontalImage.Margin      = new Thickness(10 + left, 10 + top, 10         , 10 + bottom);
                                                   HorizontalContentPanel.Margin      = new Thickness(10         , 10 + top, 10 + right, 10 + bottom);
                                                   // Offsets the close button from the top-right corner
                                                   // by the top and right insets.
                                                   CloseButton.Margin = new Thickness(0, 10 + top, 10 + right, 0);
                                               });
        }
    }
}
