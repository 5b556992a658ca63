/*
 * Lays out a detail page so its ad banner and scrolling content stay clear of the device's
 * safe-area margins, and reworks that layout once ads are removed. Appearing subscribes to app
 * events and device-margin changes, then applies the margins. Disappearing removes both handlers.
 * The messenger callback, the margin event and each appearing all lead to the same layout routine.
 * Back presses go through the view model while it has unsaved changes. Stat input is validated
 * both when entry completes and when the field loses focus.
 */
using System;

using TelvoLix.Core.ViewModels;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Services;

using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// A non-null token means both handlers are attached; appearing and disappearing use it as
        /// the flag.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;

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
            // Without this guard, a page that appears again without disappearing first would
            // attach a second set of handlers.
            if (_subscriptionToken == null)
            {
                _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
                {
                    // The event alone is not enough; the layout changes only when the setting also
                    // reads true.
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);
                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            }

            // Runs on every appearing, because margins may have changed while the page was hidden.
            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e) => UpdateSafeAreaMargins();

        private void UpdateSafeAreaMargins()
        {
            var margins = _deviceInfo.GetDeviceMargins();
            // With ads, the banner takes the bottom inset. With margins (20, 0, 20, 34), the
            // banner gets (20, 0, 20, 34), the frame gets (28, 8, 28, 8) and the scroll view gets
            // no bottom padding.
            if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
            {
                AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                ContentScrollView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                ContentScrollView.Padding = new Thickness(0);
                ContentGrid.Padding = new Thickness(10, 10, 10, 160);
                MainActionFrame.Margin = new Thickness(margins.Left + 8, 8, margins.Right + 8, 8);
            }
            else
            {
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Clearing the children drops the banner itself, not just its space.
                AdMobGrid.Children.Clear();
                ContentScrollView.Margin = new Thickness(margins.Left, 0, margins.Right, 0);
                // With the banner gone, the bottom inset moves into the content. With a bottom of
                // 34, the scroll padding is 34, the grid bottom padding is 194 and the frame
                // bottom margin is 42.
                ContentScrollView.Padding = new Thickness(0, 0, 0, margins.Bottom);
                ContentGrid.Padding = new Thickness(10, 10, 10, margins.Bottom + 160);
                MainActionFrame.Margin = new Thickness(margins.Left + 8, 8, margins.Right + 8, margins.Bottom + 8);
            }
        }

        /// <summary>
        /// Back goes through the view model while it has unsaved changes; it asks and closes the
        /// page itself.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (ViewModel is IInterceptNavigationViewModel intercept && intercept.InterceptBackNavigation && intercept.IsDirty)
            {
                intercept.ShouldNavigateBack();
                // Returning true consumes the press, so the page stays open until the view model
                // closes it.
                return true;
            }

            return base.OnBackButtonPressed();
        }

        private void OnStatInputCompleted(object sender, EventArgs e)
        {
            ViewModel.ValidateStatInput();
        }

        /// <summary>
        /// Focus loss also validates, so a value left without pressing completion is still checked.
        /// </summary>
        private void OnStateInputLostFocus(object sender, FocusEventArgs e)
        {
            ViewModel.ValidateStatInput();
        }
    }
}
