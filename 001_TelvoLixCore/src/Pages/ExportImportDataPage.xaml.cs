/*
 * Shows a modal page, a form sheet on iOS, that picks a portrait or landscape layout from its
 * allocated size and pads its panels by device margins from an IDeviceInfoService. Margins are
 * applied in the constructor and again on each appearance. While the page is visible, a
 * margin-change event reapplies them, and the handler is detached on disappearing.
 */
using System;
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
    public partial class ExportImportDataPage : MvxContentPage<ExportImportDataViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        public ExportImportDataPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            On<iOS>().SetModalPresentationStyle(UIModalPresentationStyle.FormSheet);

            InitializeComponent();
            // This runs after InitializeComponent because the named panels exist only once the
            // XAML is loaded.
            UpdateSafeAreaMargins();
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
            // Unsubscribing here pairs with OnAppearing, so each appearance leaves exactly one
            // handler attached.
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Equal width and height counts as portrait.
            if (width > height)
            {
                VerticalContent.IsVisible = false;
                HorizontalContent.IsVisible = true;
            }
            else
            {
                VerticalContent.IsVisible = true;
                HorizontalContent.IsVisible = false;
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();

            // Margins are read on the calling thread, while the view changes are queued to the
            // main thread and may apply after this method returns.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                var top = deviceMargins.Top;
                // On an iOS tablet, bottom, left and right insets are dropped and only the top
                // inset is kept.
                var bottom = Device.RuntimePlatform == "iOS" && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Bottom;
                var left = Device.RuntimePlatform == "iOS" && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Left;
                var right = Device.RuntimePlatform == "iOS" && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Right;

                // Thickness takes left, top, right, bottom, so left 44 and top 0 give (54, 20, 10
                // + right, 20 + bottom).
                VerticalContentPanel.Margin = new Thickness(10 + left, 20 + top, 10 + right, 20 + bottom);
                // In landscape the image takes the left inset and the content panel takes the
                // right inset, so their shared inner edges keep a plain 10.
                HorizontalImage.Margin = new Thickness(10 + left, 10 + top, 10, 10 + bottom);
                HorizontalContentPanel.Margin = new Thickness(10, 10 + top, 10 + right, 10 + bottom);
                CloseButton.Margin = new Thickness(0, 10 + top, 10 + right, 0);
            });
        }
    }
}
