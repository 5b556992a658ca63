/*
 * Builds the projectile-choice page by resolving device-info and messenger services into fields,
 * loading the XAML layout, then anchoring the ad view at the bottom and sizing its grid to the
 * device's bottom margin.
 */
using System;
using TelvoLix.Core.ViewModels;
using TelvoLix.Resources;
using MvvmCross;
using MvvmCross.Base;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.IoC;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace TelvoLix.Core.Pages
{
    public partial class ChooseProjectilePage : MvxContentPage<ChooseProjectileViewModel>
    {
        public ChooseProjectilePage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<Services.IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<MvvmCross.Plugin.Messenger.IMvxMessenger>();

            // This must run before AdMobView and AdMobGrid are used, because it creates those
            // named XAML elements.
            InitializeComponent();
            AdMobView.VerticalOptions = LayoutOptions.End;
            var deviceMargins = MvxIoCProvider.Instance.Resolve<Services.IDeviceInfoService>().GetDeviceMargins();
            // The ad grid is given the same height as the device's reported bottom margin.
            AdMobGrid.HeightRequest = deviceMargins.Bottom;

            Func<object> requestBottomMargin = () =>
            {
                var grid = new Grid();
                grid.HeightRequest = deviceMargins.Bottom;
                grid.BackgroundColor = Color.Transparent;
                return grid;
            };
        }
    }
}
