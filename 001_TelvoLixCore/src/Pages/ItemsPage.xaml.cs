/*
 * A tab page that keeps its ad view and list inside the device's safe-area side margins, and
 * collapses the ad area once ads are removed. The margin-change handler and the remove-ads message
 * subscription are attached on appearing and detached on disappearing, so updates happen only
 * while the page is shown. A popup's scroll position also fades its close button.
 */
using TelvoLix.Core.Controls;
using TelvoLix.Core.Model.Messages;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
	[MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ItemsPage : MvxContentPage<ItemsViewModel>
	{
		readonly IDeviceInfoService _deviceInfo;
		readonly IMvxMessenger _messenger;
		MvxSubscriptionToken _subscriptionToken;

		public ItemsPage()
		{
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			_messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();

			InitializeComponent();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			// The strong reference keeps the lambda alive until the token is released in
			// OnDisappearing; layout is redone only for a RemoveAds event when the setting is now
			// on.
			_subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
			{
				if (e.Event == AppEvent.OccuredEvent.RemoveAds && Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
				{
					UpdateSafeAreaMargins();
				}
			}, MvxReference.Strong);

			_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			// Applies margins once now, since a change event may never fire.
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

		void OnDeviceMarginsChanged(object sender, EventArgs e)
		{
			UpdateSafeAreaMargins();
		}

		void UpdateSafeAreaMargins()
		{
			Thickness safeArea = _deviceInfo.GetDeviceMargins();

			// With ads, only side insets apply; without, the ad grid is shrunk to zero height and
			// emptied.
			if (!Mvx.IoCProvider.Resolve<IAppSettings>().RemoveAds)
			{
				AdMobView.Margin = new Thickness(safeArea.Left, 0, safeArea.Right, 0);
			}
			else
			{
				AdMobView.Margin = new Thickness(0);
				AdMobGrid.HeightRequest = 0;
				AdMobGrid.Children.Clear();
			}

			DataListView.Margin = new Thickness(safeArea.Left, 0, safeArea.Right, 0);
		}

		void OnDropsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
		{
			SetPopupCloseButtonOpacityForScrollDepth(e.ScrollY, DropsPopupCloseButton);
		}

		void SetPopupCloseButtonOpacityForScrollDepth(double scrollY, CommandGrid button)
		{
			// Fades over the first 100 units of scroll: a scrollY of 50 gives 0.5 and 80 gives
			// 0.2, which is still tappable. Beyond 80, taps pass through, and beyond 100 the
			// opacity is clamped to 0.
			double opacity = 1.0 - (scrollY / 100.0);
			button.Opacity = Math.Max(opacity, 0);
			button.InputTransparent = (opacity < 0.2);
		}
	}
}
