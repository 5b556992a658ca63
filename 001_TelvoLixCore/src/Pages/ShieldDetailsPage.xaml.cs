/*
 * Lays out a detail page whose content and banner ad follow the device's safe-area margins.
 * AppearingLogic subscribes to the messenger and attaches the margin-change handler together,
 * guarded by the subscription token, and OnDisappearing removes both, so each appear/disappear
 * cycle subscribes once. Each trigger (appearing, a margin change or an ad-removal event) ends in
 * UpdateSafeAreaMargins, which reads the current settings and margins every time.
 */
using System;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages

{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(
        WrapInNavigationPage = true,
        Position = MasterDetailPosition.Detail)]
    public partial class ShieldDetailsPage : MvxContentPage<ShieldDetailsViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Null means not subscribed, and it also marks whether the margin handler is attached.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;


        public ShieldDetailsPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
            // The row templates built in code: effects of each upgrade, requirements, drops.
            Resources.Add("UpgradeEffectTemplate", CreateUpgradeEffectTemplate());
            RequirementsStack.ItemTemplate = CreateRequirementTemplate();
            DropsStack.ItemTemplate = CreateDropTemplate();
            // Subscribes and sets margins before the first appearance, so the later OnAppearing
            // call finds the token set and only refreshes margins.
            AppearingLogic();
        }


        protected override void OnAppearing()
        {
            base.OnAppearing();
            AppearingLogic();
        }


        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }


        private void AppearingLogic()
        {
            if (_subscriptionToken == null)
            {
                // A strong reference keeps this handler alive until it is unsubscribed, so the
                // unsubscribe in OnDisappearing is what releases it.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(
                e =>
                {
                    // Settings are resolved on each event rather than cached, so the current
                    // RemoveAds value is used.
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);

                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            UpdateSafeAreaMargins();
        }


        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }


        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // With ads shown, the ad view sits at the bottom and takes the bottom inset, so the
            // scroll view gets side margins only.
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);

                ContentScrollView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                ContentScrollView.Padding = new Thickness(0);
            }
            else
            {
                // With ads removed, the ad grid is collapsed and emptied, and the bottom inset
                // moves into the scroll view's padding: a bottom margin of 34 gives a bottom
                // padding of 34.
                AdMobView.Margin = new Thickness(0);

                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();

                ContentScrollView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                ContentScrollView.Padding = new Thickness(0, 0, 0, margins.Bottom);
            }
           
        }
    }
}
