/*
 * Keeps the menu list of a master-detail layout clear of the device's safe-area insets. It
 * subscribes to the device-info service's margin-change event only while the page is visible. On
 * appearing, and on each change, it sets the list's top margin, a bold title header and a bottom
 * spacer footer.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using TelvoLix.Core.Resources;
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile),
     MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, NoHistory = true, Position = MasterDetailPosition.Master, WrapInNavigationPage = false)]
    public partial class MasterPage : MvxContentPage<MasterViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;

        public MasterPage()
        {
            // Resolved from the MvvmCross container before InitializeComponent, so the lifecycle
            // methods below can use it.
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

            // Applied right away because margin changes are not received while the page is
            // unsubscribed.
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

            // Only the top inset becomes a margin; the bottom inset is covered by the footer
            // spacer.
            MenuListView.Margin = new Thickness(0, deviceMargins.Top, 0, 0);
            MenuListView.Header = AppResources.MasterMenu_Title;
            MenuListView.HeaderTemplate = new DataTemplate(() =>
            {
                var grid = new Grid();
                grid.BackgroundColor = Color.Transparent;
                grid.Padding = new Thickness(0);
                grid.Margin = new Thickness(0);
                grid.Children.Add(new Label() { Text = AppResources.MasterMenu_Title, HorizontalOptions = LayoutOptions.Center, FontAttributes = FontAttributes.Bold, FontSize = 24, Margin = new Thickness(0, 10, 0, 10) });
                return grid;
            });
            // The footer template is applied to this Footer object; its text is never shown, since
            // the template builds an empty grid.
            MenuListView.Footer = "Placeholder";
            MenuListView.FooterTemplate = new DataTemplate(() =>
            {
                var grid = new Grid();
                // The closure captures this update's margins, e.g. a bottom inset of 34 gives a
                // 44-unit-high spacer.
                grid.HeightRequest = deviceMargins.Bottom + 10;
                grid.BackgroundColor = Color.Transparent;
                return grid;
            });
        }
    }
}
