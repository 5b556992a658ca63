/*
 * Hosts the speedrun view model's page and keeps its content clear of device safe-area insets and
 * the ad banner. While the page is visible, it listens for device margin changes and for the
 * remove-ads app event, and both lead to a recomputation of margins. Scroll requests from the view
 * model are queued onto the main thread. The back button is handed to the view model when it
 * intercepts navigation and has unsaved state.
 */
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [MvxMasterDetailPagePresentation(
      Position = MasterDetailPosition.Detail,
      WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SpeedrunPage : MvxContentPage<SpeedrunViewModel>, IDisposable
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Holds the messenger subscription only between OnAppearing and OnDisappearing, and is
        /// null at other times.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

        public SpeedrunPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // A strong reference keeps the lambda alive until OnDisappearing unsubscribes. A
            // RemoveAds event is ignored unless the setting is actually true.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds) UpdateSafeAreaMargins();
            }, MvxReference.Strong);

            // OnDisappearing removes this handler, so each appear and disappear pair leaves at
            // most one handler attached.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            UpdateSafeAreaMargins();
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

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            // This handler is added on each view model set and is never removed here.
            ViewModel.ScrollToStep += (s, step) =>
            {
                // The scroll is queued onto the UI thread, so ScrollToStep can be raised from any
                // thread. It scrolls without animation and puts the step at the top.
                MainThread.BeginInvokeOnMainThread(() => DataListView.FlowScrollTo(step, ScrollToPosition.Start, false));
            };
        }

        /// <summary>
        /// Back goes through the view model while a run is running; it asks and closes the page
        /// itself.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (ViewModel is IInterceptNavigationViewModel intercept && intercept.InterceptBackNavigation && intercept.IsDirty)
            {
                intercept.ShouldNavigateBack();
                return true;
            }

            return base.OnBackButtonPressed();
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            // Margins and the setting are read on the calling thread, and only the view changes
            // are queued.
            var margins = _deviceInfo.GetDeviceMargins();
            bool removeAds = Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds;

            MainThread.BeginInvokeOnMainThread(() =>
            {
                // With margins (44,0,44,34) and ads shown, the ad view gets bottom 34 and the
                // content gets bottom 0. With ads removed, the ad grid collapses and the content
                // gets bottom 34.
                if (!removeAds)
                {
                    AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                    StartContentStack.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                    RunContentGrid.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                }
                else
                {
                    AdMobView.Margin = new Thickness(0);
                    AdMobGrid.HeightRequest = 0;
                    AdMobGrid.Children.Clear();
                    StartContentStack.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                    RunContentGrid.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                }
            });
        }

        public void Dispose()
        {
            // The null-conditional calls let Dispose run when the token was never created or was
            // already cleared.
            _subscriptionToken?.Dispose();
            CustomTitle?.Dispose();
            AdMobView?.Dispose();
        }
    }
}
