/*
 * Shows a modal terms-of-service page whose scroll view and content margins follow the device's
 * safe-area margins. Margins are applied each time the page appears and on every change the device
 * service reports, but only while the page is visible.
 */
using TelvoLix.Core.Services;
using TelvoLix.Core.ViewModels;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxModalPresentation(WrapInNavigationPage = false)]
	public partial class TermsOfServicePage : MvxContentPage<TermsOfServiceViewModel>, IDisposable
	{
		private readonly IDeviceInfoService _deviceInfo;

		public TermsOfServicePage()
		{
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			InitializeComponent();
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			// Subscribing here and unsubscribing in OnDisappearing keeps a hidden page from
			// reacting; the immediate update covers changes made while it was hidden.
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
			var margins = _deviceInfo.GetDeviceMargins();

			MainThread.BeginInvokeOnMainThread(() =>
			{
				ScrollView.Margin = new Thickness(0, margins.Top, 0, 0);
				// For a left margin of 20 and right of 0, content gets 30 left and 10 right; top
				// space goes to the scroll view.
				ContentStack.Margin = new Thickness(10 + margins.Left, 5, 10 + margins.Right, margins.Bottom);
				ScrollView.ScrollToAsync(0, 0, false);
			});
		}

		public void Dispose()
		{
			CustomTitle?.Dispose();
		}
	}
}
