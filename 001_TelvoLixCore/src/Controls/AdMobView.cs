using System;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// Place of the banner ad at the bottom of a page. No ad is served here, so the banner shows
    /// nothing and <see cref="LoadingMessage"/> stays empty. Once IAppSettings.RemoveAds is set the
    /// view hides and takes no height; it follows the RemoveAds event until disposed.
    /// </summary>
    public class AdMobView : ContentView, IDisposable
    {
        /// <summary>
        /// Height of a phone banner
        /// </summary>
        private const double BannerHeight = 50d;

        public static readonly BindableProperty LoadingMessageProperty =
            BindableProperty.Create(nameof(LoadingMessage), typeof(string), typeof(AdMobView), string.Empty);

        private readonly IAppSettings _appSettings;
        private readonly IMvxMessenger _messenger;
        private MvxSubscriptionToken _subscriptionToken;

        public AdMobView()
        {
            _appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            _subscriptionToken = _messenger.Subscribe<AppEvent>(OnAppEvent, MvxReference.Strong);
            UpdateVisibility();
        }

        /// <summary>
        /// Text shown under the banner while an ad loads or after it failed
        /// </summary>
        public string LoadingMessage
        {
            get => (string)GetValue(LoadingMessageProperty);
            set => SetValue(LoadingMessageProperty, value);
        }

        private void OnAppEvent(AppEvent appEvent)
        {
            if (appEvent.Event == AppEvent.OccuredEvent.RemoveAds)
            {
                Device.BeginInvokeOnMainThread(UpdateVisibility);
            }
        }

        private void UpdateVisibility()
        {
            var removeAds = _appSettings.RemoveAds;
            IsVisible = !removeAds;
            HeightRequest = removeAds ? 0 : BannerHeight;
            if (removeAds)
            {
                LoadingMessage = string.Empty;
            }
        }

        public void Dispose()
        {
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                _subscriptionToken = null;
            }
        }
    }
}
