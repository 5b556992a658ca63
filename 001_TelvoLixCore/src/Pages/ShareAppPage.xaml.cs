/*
 * A share screen shown modally, which swaps between a portrait and a landscape layout and pads
 * both by the device's safe-area margins. Margins come from an IDeviceInfoService. They are
 * applied at construction and on each appearance, and reapplied on DeviceMarginsChanged while the
 * page is visible. A static helper converts an element's position into coordinates relative to the
 * FormsApp root.
 */
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using FFImageLoading.Transformations;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using VisualElement = Xamarin.Forms.VisualElement;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [MvxModalPresentation(WrapInNavigationPage = false)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ShareAppPage : MvxContentPage<ShareAppViewModel>
    {
        /// <summary>
        /// Resolved once from the MvvmCross IoC container and used by every margin update.
        /// </summary>
        readonly IDeviceInfoService _deviceInfo;

        public ShareAppPage()
        {
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            // On iOS this shows the modal as a form sheet rather than full screen.
            Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetModalPresentationStyle(On<iOS>(), UIModalPresentationStyle.FormSheet);

            InitializeComponent();

            UpdateSafeAreaMargins();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Paired with the unsubscribe in OnDisappearing, so margin events only reach the page
            // while it is shown.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        /// <summary>
        /// Equal width and height falls into the portrait branch. For example, 800x600 shows
        /// HorizontalContent.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Device is in landscape mode
            if (width > height)
            {
                VerticalContent.IsVisible = false;
                HorizontalContent.IsVisible = true;
            }
            // Device is in portrait mode
            else
            {
                VerticalContent.IsVisible = true;
                HorizontalContent.IsVisible = false;
            }

        }

        void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        void UpdateSafeAreaMargins()
        {
            // Margins are read on the calling thread, but the layout changes are posted to the
            // main thread.
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            MainThread.BeginInvokeOnMainThread(() =>
            {
                // On iPad only the top inset is kept; the other three are zeroed.
                var isIPad = Device.RuntimePlatform == "iOS" && Device.Idiom == TargetIdiom.Tablet;
                var top = deviceMargins.Top;
                var bottom = isIPad ? 0 : deviceMargins.Bottom;
                var left = isIPad ? 0 : deviceMargins.Left;
                var right = isIPad ? 0 : deviceMargins.Right;

                // For example, top 44 and other insets 0 give Thickness(10, 64, 10, 20).
                VerticalContentPanel.Margin = new Thickness(10 + left, 20 + top, 10 + right, 20 + bottom);

                // In landscape the image takes the left inset and the panel takes the right inset.
                HorizontalImage.Margin = new Thickness(10 + left, 10 + top, 10, 10 + bottom);
                HorizontalContentPanel.Margin = new Thickness(10, 10 + top, 10 + right, 10 + bottom);

                CloseButton.Margin = new Thickness(0, 10 + top, 10 + right, 0);
            });
        }

        /// <summary>
        /// Adds the view's X/Y to each ancestor's X/Y. It stops after the ancestor whose parent is
        /// FormsApp, and that ancestor's offset is still added. For example, a view at (5,10)
        /// inside a parent at (20,30) under FormsApp yields (25,40).
        /// </summary>
        internal static (double X, double Y) GetScreenCoordinates(VisualElement view)
        {
            var absoluteX = view.X;
            var absoluteY = view.Y;

            if (!typeof(FormsApp).Equals(view.Parent.GetType()))
            {
                var parent = (VisualElement)view.Parent;
                while (parent != null)
                {
                    absoluteX += parent.X;
                    absoluteY += parent.Y;

                    if (!typeof(FormsApp).Equals(parent.Parent.GetType()))
                        parent = (VisualElement)parent.Parent;
                    else
                        parent = null;
                }
            }
            return (absoluteX, absoluteY);
        }
    }
}
