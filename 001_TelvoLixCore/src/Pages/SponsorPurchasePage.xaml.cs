/*
 * Keeps the page's content grid inset from the device's left and right safe-area margins, updating
 * it on appearing and on each margin change while visible.
 */
using System;
using TelvoLix.Core.Services;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CheckBox = Xamarin.Forms.CheckBox;
using MvxTabbedPage = MvvmCross.Forms.Views.MvxTabbedPage;

namespace TelvoLix.Core.Pages
{
	using ViewModels;

	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxTabbedPagePresentation(TabbedPosition.Tab, WrapInNavigationPage = false)]
	public partial class SponsorPurchasePage : MvxContentPage<SponsorPurchaseViewModel>
	{
		private readonly IDeviceInfoService _deviceInfo;

		public SponsorPurchasePage()
		{
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			InitializeComponent();
		}

		protected override void OnAppearing()
		{
		    base.OnAppearing();
		    
		    // Subscribing here and unsubscribing on disappearing means a hidden page ignores
		    // changes, so the immediate update catches any that happened meanwhile.
		    _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
		    UpdateSafeAreaMargins();
		}

		protected override void OnDisappearing()
		{
		    base.OnDisappearing();
		    
		    _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
		}

		private void OnDeviceMarginsChanged(object sender, EventArgs e)
		{
			UpdateSafeAreaMargins();
		}

		private void UpdateSafeAreaMargins()
		{
			var deviceMargins = _deviceInfo.GetDeviceMargins();
		    
			// Posting to the main thread lets this run from whichever thread raised the event.
			MainThread.BeginInvokeOnMainThread(() =>
			{
				// A left margin of 44 gives a left inset of 54; top and bottom stay 15.
				ContentGrid.Margin = new Thickness(10 + deviceMargins.Left, 15, 10 + deviceMargins.Right, 15);
			});
		}
	}
}
