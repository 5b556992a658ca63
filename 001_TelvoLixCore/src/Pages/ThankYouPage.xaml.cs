/*
 * A modal MvvmCross page, shown as an iOS form sheet, that insets its content and close button by
 * the device's safe-area margins. Margins are applied when the page is built and again on each
 * appearance. While visible, the page also reapplies them whenever the device reports a change,
 * and stops listening once it disappears. A static helper sums an element's X/Y with its
 * ancestors' positions.
 */
using TelvoLix.Core.ViewModels;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using VisualElement = Xamarin.Forms.VisualElement;
using Xamarin.Forms.Xaml;
using TelvoLix.Core.Services;
using System;
using Xamarin.Essentials;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// Page thanking the user
    /// </summary>
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxModalPresentation(WrapInNavigationPage = false)]
	public partial class ThankYouPage : MvvmCross.Forms.Views.MvxContentPage<TelvoLix.Core.ViewModels.ThankYouViewModel>
    {
        /// <summary>
        /// Resolved once in the constructor and used by every margin update and by the event
        /// subscription.
        /// </summary>
        private readonly IDeviceInfoService _deviceInfo;

        /// <summary>
        /// Creates the page
        /// </summary>
        public ThankYouPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            On<iOS>().SetModalPresentationStyle(Xamarin.Forms.PlatformConfiguration.iOSSpecific.UIModalPresentationStyle.FormSheet);
            InitializeComponent();
            UpdateSafeAreaMargins();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Paired with the unsubscribe in OnDisappearing, so a hidden page does not keep
            // handling margin changes.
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
            Thickness deviceMargins = _deviceInfo.GetDeviceMargins();
            // Margins are read on the calling thread, but the layout change is always posted to
            // the main thread.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                var top = deviceMargins.Top;
                // On iOS with the Desktop idiom, the bottom, left and right insets are dropped and
                // only top is kept. For an iPhone with top 44 and bottom 34, the panel margin
                // becomes (10, 64, 10, 54).
                var bottom = Device.RuntimePlatform == "iOS" && Device.Idiom == TargetIdiom.Desktop ? 0 : deviceMargins.Bottom;
                var left = Device.RuntimePlatform == "iOS" && Device.Idiom == TargetIdiom.Desktop ? 0 : deviceMargins.Left;
                var right = Device.RuntimePlatform == "iOS" && Device.Idiom == TargetIdiom.Desktop ? 0 : deviceMargins.Right;
                this.ContentPanel.Margin = new Thickness(10 + left, 20 + top, 10 + right, 20 + bottom);
                this.CloseButton.Margin = new Thickness(0, 10 + top, 10 + right, 0);
            });
        }

        internal static (double, double) GetScreenCoordinates(VisualElement view)
        {
            var absoluteX = view.X;
            var absoluteY = view.Y;

            // Adds each ancestor's X/Y up to and including the one whose parent is FormsApp. With
            // view X 5 in a grid X 10 on a page X 0, the result is 15.
            if (view.Parent.GetType() != typeof(FormsApp))
            {
                var parent = (VisualElement)view.Parent;

                while (parent != null)
                {
                    absoluteX += parent.X;
                    absoluteY += parent.Y;

                    if (parent.Parent.GetType() == typeof(FormsApp))
                        parent = null;
                    else
                        parent = (VisualElement)parent.Parent;
                }
            }

            return (absoluteX, absoluteY);
        }
    }
}
