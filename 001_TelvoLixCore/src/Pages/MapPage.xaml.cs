/*
 * Code-behind for a map page shown as the detail of a master-detail layout. It holds a map
 * control, a zoom slider, an ad view, three popups and a fan of six user-marker buttons. Handlers
 * are wired when the page appears and removed when it disappears. They forward view model events
 * to the map and recompute safe-area margins. The slider and map zoom are kept in step by two
 * flags that stop each side echoing the other, and a shared static lock serializes the button fan
 * animations.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using NLog;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class MapPage : MvxContentPage<MapViewModel>, IDisposable
    {
        private readonly ILogger _logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Order sets each button's slot in the fan: index i is placed in the i-th of six
        /// equal-width columns of ControlGrid.
        /// </summary>
        private readonly ImageButton[] _userMarkerButtons;
        private readonly IDeviceInfoService _deviceInfo;
        private readonly IMvxMessenger _messenger;
        /// <summary>
        /// Kept so OnPageDisappearing can unsubscribe; null whenever no subscription is active.
        /// </summary>
        private MvxSubscriptionToken _subscriptionToken;
        /// <summary>
        /// Set true to stop the auto-hide polling loop started by ShowUserMarkersButtonClicked. It
        /// is written on the UI thread and read from a thread pool task.
        /// </summary>
        private bool _cancelHideUserMarkerButton;
        /// <summary>
        /// Number of inputs currently focused. The popup is anchored to the top while it is above
        /// zero.
        /// </summary>
        private int _focusedInputFieldsCount;
        /// <summary>
        /// True while a slider change is pushing zoom into the map, so the map's zoom-changed
        /// callback does not write back to the slider.
        /// </summary>
        private bool _changeBySlider;
        /// <summary>
        /// True while the map is driving the slider, so the slider's ValueChanged handler does not
        /// re-zoom the map.
        /// </summary>
        private bool _changeByMap;
        /// <summary>
        /// Static, so a single lock is shared by every MapPage instance.
        /// </summary>
        private static readonly object ButtonToggleLock = new object();


        public MapPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            InitializeComponent();
            SetupTemplates();
            // Built after InitializeComponent, because the named buttons are only assigned there.
            _userMarkerButtons = new ImageButton[]
            {
                FirstUserMarkerButton,
                SecondUserMarkerButton,
                ThirdUserMarkerButton,
                FourthUserMarkerButton,
                FifthUserMarkerButton,
                SixthUserMarkerButton
            };
        }

        private void OnPageAppearing(object sender, EventArgs args)
        {
            try
            {
                // Raised during setup so that any slider ValueChanged fired meanwhile does not
                // zoom the map. The finally block clears it even if setup throws.
                _changeByMap = true;
                // A strong reference is needed because nothing else holds this lambda; with a weak
                // reference the messenger could drop it.
                _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
                {
                    // Margins are recomputed only when the ads have actually been removed, so the
                    // ad area collapses.
                    if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
                    {
                        UpdateSafeAreaMargins();
                    }
                }, MvxReference.Strong);
                _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
                IAppSettings settings = Mvx.IoCProvider.Resolve<IAppSettings>();
                this.MapsuiMap.RegisterEvents(settings.MapInteraction, settings.AddUserMarkerAction);

                ViewModel.NavigateToMapPosition += OnNavigateToMapPosition;
                ViewModel.UpdateLayerForType += OnUpdateLayerForType;
                ViewModel.PropertyChanged += OnViewModelPropertyChanged;

                this.ShowUserMarkersButton.IsVisible = ViewModel.ShowAddUserMarker;
                UpdateSafeAreaMargins();
                SetMapLevelSize();
            }
            catch (Exception e)
            {
                // Errors are logged and swallowed, so the page still shows, possibly with only
                // part of the wiring in place.
                _logger.Error(e);                
            }
            finally
            {
                _changeByMap = false;
            }
        }

        private void OnPageDisappearing(object sender, EventArgs e)
        {
            try
            {
                // Each subscription made in OnPageAppearing is undone here so handlers do not pile
                // up across appear/disappear cycles.
                _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
                ViewModel.PropertyChanged -= OnViewModelPropertyChanged;
                ViewModel.UpdateLayerForType -= OnUpdateLayerForType;
                ViewModel.NavigateToMapPosition -= OnNavigateToMapPosition;
                this.MapsuiMap.UnregisterEvents();
                // Guarded so a second disappear does not unsubscribe a token that is already
                // cleared.
                if (_subscriptionToken != null)
                {
                    _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
                    _subscriptionToken = null;
                }
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void OnUpdateLayerForType(object sender, string type)
        {
            // A null or empty type means every layer is refreshed, not a single one.
            if (string.IsNullOrEmpty(type))
            {
                MapsuiMap.UpdateLayers();
                return;
            }

            MapsuiMap.UpdateSingleLayer(type);
        }

        private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                // Each of these properties changes the content or visibility of the map-level
                // panel, so its height is recomputed.
                case nameof(MapViewModel.MapLevels):
                case nameof(MapViewModel.ShowMapLevel):
                case nameof(MapViewModel.ShowMapLevelButtons):
                case nameof(MapViewModel.ShowMapLevelIcon):
                    SetMapLevelSize();
                    break;
            }
        }

        private void UpdateSafeAreaMargins()
        {
            // Margins and the ad setting are read on the calling thread. Only the layout writes
            // are marshalled to the main thread.
            var margins = _deviceInfo.GetDeviceMargins();
            bool removeAds = Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds;

            MainThread.BeginInvokeOnMainThread(() =>
            {
                // With ads shown, the bottom inset is given to the ad view alone, so other
                // controls leave it out. Without ads, each control adds it itself. For
                // margins.Bottom = 34, ControlGrid's bottom margin is 15 with ads and 49 without.
                if (!removeAds)
                {
                    this.AdMobView.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
                    this.MapLevelGrid.Margin = new Thickness(10 + margins.Left, 10, 10 + margins.Right, 10);
                    this.ControlGrid.Margin = new Thickness(15 + margins.Left, 0, 15 + margins.Right, 15);
                    this.SearchResultGrid.Margin = new Thickness(margins.Left + 10, 0, margins.Right + 10, 15);
                    this.PopupFrame.Margin = new Thickness(20 + margins.Left, 20, 20 + margins.Right, 20);
                    this.SelectionPopupFrame.Margin = new Thickness(20 + margins.Left, 20, 20 + margins.Right, 20);
                    this.FilterPopupFrame.Margin = new Thickness(20 + margins.Left, 20, 20 + margins.Right, 20);

                }
                else
                {
                    this.AdMobView.Margin = new Thickness(0);
                    this.AdMobGrid.HeightRequest = 0;
                    // Removes the ad view from its grid as well as collapsing the grid's height.
                    this.AdMobGrid.Children.Clear();
                    this.MapLevelGrid.Margin = new Thickness(10 + margins.Left, 10, 10 + margins.Right, 10 + margins.Bottom);
                    this.ControlGrid.Margin = new Thickness(15 + margins.Left, 0, 15 + margins.Right, 15 + margins.Bottom);
                    this.SearchResultGrid.Margin = new Thickness(margins.Left + 10, 0, margins.Right + 10, margins.Bottom + 15);
                    this.PopupFrame.Margin = new Thickness(20 + margins.Left, 20, 20 + margins.Right, 20 + margins.Bottom);
                    this.SelectionPopupFrame.Margin = new Thickness(20 + margins.Left, 20, 20 + margins.Right, 20 + margins.Bottom);
                    this.FilterPopupFrame.Margin = new Thickness(20 + margins.Left, 20, 20 + margins.Right, 20 + margins.Bottom);
                }
            });
        }

        private void OnSizeChanged(object sender, EventArgs e)
        {
            // The wide layout needs 720 plus the popup's side margins. With margins of 20 each
            // side and no inset, a page wider than 760 gets 720, otherwise 360.
            if (this.Width > 720 + this.FilterPopupFrame.Margin.Left + this.FilterPopupFrame.Margin.Right)
            {
                this.FilterPopupFrame.WidthRequest = 720;
            }
            else
            {
                this.FilterPopupFrame.WidthRequest = 360;
            }
        }

        private async void SetMapLevelSize()
        {
            // The delay gives layout time to measure the stack's children before their heights are
            // summed. Callers do not wait for it, since the method is async void.
            await Task.Delay(200);

            // Height used when the icon is hidden, and also the minimum.
            double height = 64;
            if (ViewModel.ShowMapLevelIcon)
            {
                this.MapLevelStack.Margin = ViewModel.ShowMapLevelButtons
                    ? new Thickness(0, 15)
                    : new Thickness(0);
                // Sum of child heights and margins, plus spacing between children, plus the
                // stack's own margin. For three children 40 high, spacing 6 and margin 15 top and
                // bottom: 120 + 12 + 30 = 162.
                height = this.MapLevelStack.Children.Sum(c => c.Height + c.Margin.Top + c.Margin.Bottom) + this.MapLevelStack.Spacing * (this.MapLevelStack.Children.Count - 1) +
                         this.MapLevelStack.Margin.Top + this.MapLevelStack.Margin.Bottom;
                height = Math.Max(height, 64);
            }

            this.MapLevelGrid.HorizontalOptions = ViewModel.MapLevelOrientationRight ? LayoutOptions.End : LayoutOptions.Start;
            MapLevelGrid.HeightRequest = height;
        }

        private void OnNavigateToMapPosition(object sender, double longitude, double latitude, double? resolution)
        {
            this.MapsuiMap.NavigateToPoint(longitude, latitude, resolution);
        }

        private void OnZoomSliderValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Ignores value changes that OnMapZoomChanged caused by writing to the slider.
            if (sender is Slider slider && !_changeByMap)
            {
                try
                {
                    _changeBySlider = true;
                    this.MapsuiMap.ZoomToPercentage(slider.Value);
                }
                finally
                {
                    _changeBySlider = false;
                }
            }
        }        

        private void OnMapZoomChanged(object sender, double zoom)
        {
            // Zoom change caused by the slider itself; echoing it back would fight the user's
            // drag.
            if (_changeBySlider)
            {
                return;
            }

            try
            {
                _changeByMap = true;
                // The slider write is queued to the main thread because this callback may come
                // from another thread.
                MainThread.BeginInvokeOnMainThread(() => ZoomSlider.Value = zoom);
            }
            finally
            {
                _changeByMap = false;
            }
        }

        private void OnMapSettingsSwitchChanged(object sender, ToggledEventArgs e)
        {
        }

        private void ShowUserMarkersButtonClicked(object sender, EventArgs e)
        {
            // Serializes with UserMarkerButtonClicked and OnControlGridSizeChanged, which move the
            // same buttons.
            lock (ButtonToggleLock)
            {
                // Stops any auto-hide loop still running from an earlier click.
                _cancelHideUserMarkerButton = true;
                this.ShowUserMarkersButton.FadeTo(0, 250).ContinueWith(t =>
                {
                    MainThread.BeginInvokeOnMainThread(() => this.ShowUserMarkersButton.IsVisible = false);
                });
                // Slot width. With ControlGrid 360 wide there are six slots of 60. Button i moves
                // to 60·i + (60 − w)/2, centered in its slot; with a 44-wide show button, index 2
                // lands at 128.
                var width = this.ControlGrid.Width / _userMarkerButtons.Length;
                for (int buttonCounter = 0; buttonCounter < _userMarkerButtons.Length; buttonCounter++)
                {
                    // Copy of the loop index so each queued lambda sees its own value.
                    var localCounter = buttonCounter;
                    MainThread.BeginInvokeOnMainThread(() => _userMarkerButtons[localCounter].IsVisible = true);
                    _userMarkerButtons[buttonCounter].FadeTo(1, 250);
                    _userMarkerButtons[buttonCounter]
                        .TranslateTo(width * buttonCounter + (width - this.ShowUserMarkersButton.Width) / 2,
                                     _userMarkerButtons[buttonCounter].TranslationY, 250);
                }

                _cancelHideUserMarkerButton = false;
                // Polls the cancel flag 20 times at 250 ms, about 5 seconds. If no button was
                // picked and no other cancel happened, the fan collapses.
                Task.Run(async () =>
                {
                    for (int i = 0; i < 20 && !_cancelHideUserMarkerButton; i++)
                    {
                        await Task.Delay(250);
                    }
                    if (_cancelHideUserMarkerButton)
                    {
                        return;
                    }

                    HideUserMarkerPlacementButtons();
                });
            }
        }

        private void UserMarkerButtonClicked(object sender, EventArgs e)
        {
            lock (ButtonToggleLock)
            {
                // Choosing a marker collapses the fan first, which also cancels the pending
                // auto-hide.
                HideUserMarkerPlacementButtons();

                MainThread.BeginInvokeOnMainThread(() => this.InfoLabel.IsVisible = true);
                // Chain: fade the label in over 250 ms, wait 3 s, fade it out, then hide it on the
                // main thread.
                this.InfoLabel.FadeTo(1, 250).ContinueWith(t=>
                    Task.Delay(TimeSpan.FromSeconds(3)).ContinueWith(task => 
                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            InfoLabel.FadeTo(0, 250)
                                .ContinueWith(
                                    x => MainThread.BeginInvokeOnMainThread(() => this.InfoLabel.IsVisible = false));
                        })));
            }
        }

        private void HideUserMarkerPlacementButtons()
        {
            // Cancels the auto-hide loop so it does not collapse the buttons a second time.
            _cancelHideUserMarkerButton = true;
            // The show button returns only if the view model still allows adding markers.
            MainThread.BeginInvokeOnMainThread(() => { this.ShowUserMarkersButton.IsVisible = ViewModel.ShowAddUserMarker; });
            this.ShowUserMarkersButton.FadeTo(1, 250);
            var width = this.ControlGrid.Width / _userMarkerButtons.Length;
            // Position of the last slot, where the show button sits. With width 360 and a 44-wide
            // button it is 60·5 + 8 = 308, so every button slides back into that spot.
            var translation = width * (_userMarkerButtons.Length - 1) + (width - this.ShowUserMarkersButton.Width) / 2;
            foreach (ImageButton button in _userMarkerButtons)
            {
                button.TranslateTo(translation, button.TranslationY, 250);
                button.FadeTo(0, 250).ContinueWith(t => MainThread.BeginInvokeOnMainThread(() => button.IsVisible = false));
            }
        }

        private void OnControlGridSizeChanged(object sender, EventArgs e)
        {
            // SizeChanged can fire before the buttons and array are set up, or while marker adding
            // is off.
            if (this.ShowUserMarkersButton == null || _userMarkerButtons == null || !ViewModel.ShowAddUserMarker)
            {
                return;
            }

            lock (ButtonToggleLock)
            {
                var width = this.ControlGrid.Width / _userMarkerButtons.Length;
                var translation = width * (_userMarkerButtons.Length - 1) + (width - this.ShowUserMarkersButton.Width) / 2;
                this.ShowUserMarkersButton.TranslationX = translation;
                // A visible show button means the fan is collapsed, so all buttons stack on it.
                // Otherwise they stay spread across their slots.
                if (this.ShowUserMarkersButton.IsVisible)
                {
                    foreach (ImageButton button in _userMarkerButtons)
                    {
                        button.TranslationX = translation;
                    }
                }
                else
                {
                    for (int i = 0; i < _userMarkerButtons.Length; i++)
                    {
                        // Each button is centered using its own width, unlike the click handler,
                        // which uses the show button's width.
                        _userMarkerButtons[i].TranslationX = width * i + (width - _userMarkerButtons[i].Width) / 2;
                    }
                }
            }
        }

        private void InputGotFocus(object sender, FocusEventArgs e)
        {
            _focusedInputFieldsCount++;
            PopupFrame.VerticalOptions = _focusedInputFieldsCount > 0 ? LayoutOptions.Start : LayoutOptions.Center;
            // Jumps to the top without animation so the focused field near the top of the popup
            // stays in view.
            this.PopupScrollView.ScrollToAsync(0, 0, false);
        }

        private void InputLostFocus(object sender, FocusEventArgs e)
        {
            _focusedInputFieldsCount--;
            PopupFrame.VerticalOptions = _focusedInputFieldsCount > 0 ? LayoutOptions.Start : LayoutOptions.Center;
        }

        private void OnPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, PopupCloseButton);
        }

        private void OnSelectionPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, SelectionPopupCloseButton);
        }

        private void OnFilterPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, FilterPopupCloseButton);
        }

        private void SetPopupCloseButtonOpacityForScrollDepth(double scrollY, CommandGrid button)
        {
            // Opacity drops linearly over the first 100 units of scroll: 1 at 0, 0.5 at 50,
            // clamped to 0 beyond 100. Taps are ignored once opacity falls below 0.2, that is past
            // 80.
            var opacity = 1 - scrollY / 100;
            button.Opacity = Math.Max(opacity, 0);
            button.InputTransparent = opacity < 0.2;
        }

        public void Dispose()
        {
            // Releases the messenger token and disposable controls. Event handlers are detached
            // separately in OnPageDisappearing.
            _subscriptionToken?.Dispose();
            CustomTitle?.Dispose();
            MapsuiMap?.Dispose();
            (ShowUserMarkersButton as IDisposable)?.Dispose();
            AdMobView?.Dispose();
        }
    }
}
