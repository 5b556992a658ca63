/*
 * Lays out the achievements page so that its ad banner, item list, progress text and settings
 * popup stay clear of the device's unsafe edges, and fades the popup's close button as its menu
 * scrolls. On appearing, the page subscribes to app events, device margin changes and popup
 * property changes, then recomputes its margins. On disappearing, it detaches them all, so each
 * visit subscribes again. The margins come from the current device insets and the app settings,
 * which decide whether the ad area is collapsed and whether the checklist summary is shown.
 */
using System;
using TelvoLix.Core.Controls;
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
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AchievementsPage : MvxContentPage<AchievementsViewModel>
    {
        /// <summary>
        /// Supplies the device's safe-area margins and raises the event used to redo the layout
        /// when they change.
        /// </summary>
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Non-null while the page is subscribed, so it also serves as the flag that keeps
        /// AppearingLogic from attaching the handlers twice.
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

            // Detaching here stops a hidden page from being updated; AppearingLogic attaches the
            // handlers again on the next visit.
            SettingsPopupFrame.PropertyChanged -= SettingsPopupFrame_PropertyChanged;

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                // Reset so that the next OnAppearing sees null and subscribes again.
                _subscriptionToken = null;
            }
        }

        private void AppearingLogic()
        {
            if (_subscriptionToken == null)
            {
                // The strong reference keeps this handler alive until OnDisappearing unsubscribes
                // it. The layout is redone only when the event reports ad removal and the setting
                // is actually on.
                _subscriptionToken = _messenger.Subscribe<AppEvent>((e) =>
                {
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);

                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
                SettingsPopupFrame.PropertyChanged += SettingsPopupFrame_PropertyChanged;
            }

            // Runs on every appearance, not just the first, so settings changed on other pages
            // take effect here.
            UpdateSafeAreaMargins();
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        /// <summary>
        /// Every branch assigns its margins outright rather than adding to them, so repeated calls
        /// give the same layout. The popup margin at the end is set in all cases: 20 on each side
        /// plus the matching device inset.
        /// </summary>
        private void UpdateSafeAreaMargins()
        {
            var deviceMargins = _deviceInfo.GetDeviceMargins();
            var settings = Mvx.IoCProvider.Resolve<IAppSettings>();

            // Hide/Show checklist summary grid
            ChecklistSummaryGrid.IsVisible = settings.ShowChecklistSummary;

            if (settings.RemoveAds)
            {
                // Remove padding for ad
                AdMobView.Margin = new Thickness(0);
                AdMobGrid.HeightRequest = 0;
                // Collapsing and emptying the ad area means it no longer takes space at the bottom
                // of the page.
                AdMobGrid.Children.Clear();
                if (ChecklistSummaryGrid.IsVisible)
                {
                    // Add padding
                    ProgressTextStack.Margin = new Thickness(10, 0, 10, deviceMargins.Bottom);
                    // With the summary visible, the progress text below the list carries the
                    // bottom inset, so the list needs no footer.
                    DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                    DataListView.Footer = null;
                }
                else
                {
                    // Add padding
                    ProgressTextStack.Margin = new Thickness(10, 0, 10, 0);
                    DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                    DataListView.Footer = "Placeholder"; // Used to add blank space below rows, which normally overlap the navigation bar
                    // The footer row is as tall as the bottom inset, so a bottom margin of 34
                    // gives a transparent 34-high row after the last item.
                    DataListView.FooterTemplate = new DataTemplate(() =>
                    {
                        var grid = new Grid();
                        grid.HeightRequest = deviceMargins.Bottom;
                        grid.BackgroundColor = Color.Transparent;
                        return grid;
                    });
                }
            }
            else
            {
                // Add padding for ad
                AdMobView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, deviceMargins.Bottom);
                // While ads are shown, the ad view takes the bottom inset instead of the progress
                // text.
                DataListView.Margin = new Thickness(deviceMargins.Left, 0, deviceMargins.Right, 0);
                ProgressTextStack.Margin = new Thickness(10, 0);
            }

            // Add padding to settings popup
            SettingsPopupFrame.Margin = new Thickness(20 + deviceMargins.Left, 20, 20 + deviceMargins.Right, 20 + deviceMargins.Bottom);
        }

        private void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            // Fade in/out close button in sync with scrolling so that the button doesn't appear while scrolling through menu items
            SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, SettingsPopupCloseButton);
        }

        private void SetPopupCloseButtonOpacityForScrollDepth(double scrollY, CommandGrid button)
        {
            // A scroll offset of 100 means the opacity reaches 0
            double opacity = 1.0 - (scrollY / 100.0);
            // At scrollY 50 the opacity is 0.5; at 80 it is 0.2 and the button stays clickable,
            // since the test below is strictly less than 0.2. At 150 the raw value of -0.5 is
            // clamped to 0 for display, while the unclamped value still drives the input test.
            button.Opacity = Math.Max(opacity, 0.0);

            // The button should no longer be clickable once the opacity is so low that you can't see it
            button.InputTransparent = opacity < 0.2;
        }
    }
}
