/*
 * Sets up a tabbed page for the damage and weapon calculation view and keeps its ad strip and
 * content clear of the device's side safe-area insets. Margins are applied each time the page
 * appears and again whenever the device service reports changed margins. A messenger subscription
 * collapses the ad area when an AppEvent of kind RemoveAds arrives while the RemoveAds setting is
 * true. Both hooks are attached in OnAppearing and detached in OnDisappearing, so they are only
 * active while the page is shown.
 */
using System;
using TelvoLix.Core.Model.Messages;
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
    [MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
    [XamlCompilationAttribute(XamlCompilationOptions.Compile)]
    public partial class DamageWeaponCalculationPage :
        MvxContentPage<DamageWeaponCalculationViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Set in OnAppearing and cleared in OnDisappearing, so it is null whenever the page is not
        /// subscribed.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;
        
        public DamageWeaponCalculationPage() : base()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            
            InitializeComponent();
            BuildWeaponCalculationLayout();
        }
        
        protected override void OnAppearing()
        {
            base.OnAppearing();
            
            // A strong reference keeps the handler alive until it is explicitly unsubscribed in
            // OnDisappearing.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<TelvoLix.Core.Model.Settings.IAppSettings>().RemoveAds)
                {
                    UpdateSafeAreaMargins();
                }
            }, MvxReference.Strong);
            
            // Detached again in OnDisappearing so repeated appearances do not stack handlers.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            
            UpdateSafeAreaMargins();
        }
        
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;

            // The null check skips unsubscribing when no token is held.
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }
        
        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }
        
        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();

            // With ads enabled, only the ad view's left and right margins follow the insets;
            // otherwise the ad grid is collapsed to zero height and emptied.
            if (!Mvx.IoCProvider.Resolve<TelvoLix.Core.Model.Settings.IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                AdMobGrid.Children.Clear();
            }
            
            // Content always gets the side insets, e.g. Left 44 and Right 0 yield Thickness(44, 0,
            // 0, 0).
            ContentLayout.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
        }
    }
}
