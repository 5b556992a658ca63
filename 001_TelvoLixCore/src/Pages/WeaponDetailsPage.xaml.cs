/*
 * Shows a weapon's details in the detail pane and keeps the ad banner and scrolling content clear
 * of the device's safe-area margins. The constructor and OnAppearing both run AppearingLogic,
 * which attaches a messenger subscription and a margin-change handler only while no token is held,
 * and OnDisappearing detaches both and clears the token. Each path ends in UpdateSafeAreaMargins,
 * which rereads the margins and the ad-removal setting on every call.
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
        Position = MasterDetailPosition.Detail,
        WrapInNavigationPage = true)]
    public partial class WeaponDetailsPage : MvxContentPage<WeaponDetailsViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public WeaponDetailsPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            // Must run before the named elements are used below, since they are only assigned
            // here.
            InitializeComponent();
            // The row templates built in code: effects of each upgrade, requirements.
            Resources.Add("UpgradeEffectTemplate", CreateUpgradeEffectTemplate());
            RequirementsStack.ItemTemplate = CreateRequiresTemplate();
            // Reads a template declared in the XAML resources, so it also depends on
            // InitializeComponent having run.
            DropsStack.ItemTemplate = (DataTemplate)Resources["EquipmentDropTemplate"];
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
            // The token marks that both hooks are attached, so the second call (constructor, then
            // OnAppearing) does not add the margin handler twice.
            if (_subscriptionToken == null)
            {
                // A strong reference keeps this closure registered until OnDisappearing
                // unsubscribes it.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                    {
                        if (Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                        {
                            UpdateSafeAreaMargins();
                        }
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
            // With bottom inset 34 and ads shown, the banner gets bottom margin 34 and the scroll
            // view padding 0; with ads removed, the banner collapses and the scroll view gets
            // bottom padding 34 instead.
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                // AdMob shown.
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                ContentScrollView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                ContentScrollView.Padding = new Thickness(0);
            }
            else
            {
                // AdMob removed.
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
                ContentScrollView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                ContentScrollView.Padding = new Thickness(0, 0, 0, margins.Bottom);
            }
        }
    }
}
