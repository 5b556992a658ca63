/*
 * Shows a form-sheet modal page whose content is padded to stay clear of the device's safe-area
 * margins. The margins come from a resolved device-info service and are reapplied when the page is
 * built, each time it appears, and whenever the service raises its margins-changed event while the
 * page is visible. Size changes switch between a portrait layout and a landscape layout.
 */
using System;
using System.CodeDom.Compiler;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace TelvoLix.Core.Pages
{
	[global::Xamarin.Forms.Xaml.XamlCompilation(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	[global::MvvmCross.Forms.Presenters.Attributes.MvxModalPresentation(WrapInNavigationPage = false)]
	public partial class CrossPlatformSyncPage : global::MvvmCross.Forms.Views.MvxContentPage<TelvoLix.Core.ViewModels.CrossPlatformSyncViewModel>
	{
		/// <summary>
		/// Resolved in the constructor before any margin update, which reads it.
		/// </summary>
		private readonly Services.IDeviceInfoService _deviceInfo;
		
		public CrossPlatformSyncPage()
		{
			_deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<Services.IDeviceInfoService>();
			Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetModalPresentationStyle(On<Xamarin.Forms.PlatformConfiguration.iOS>(), Xamarin.Forms.PlatformConfiguration.iOSSpecific.UIModalPresentationStyle.FormSheet);

			// Must run before margin updates, which set the named elements it creates.
			InitializeComponent();
			this.UpdateSafeAreaMargins();
		}

		#region Overrides

		protected override void OnAppearing()
		{
			base.OnAppearing();
			
			// Paired with the removal in OnDisappearing, so a hidden page ignores margin changes
			// and repeat appearances don't add duplicate handlers.
			_deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
			this.UpdateSafeAreaMargins();
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			
			_deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
		}

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);

			// A square size counts as portrait.
			if (width > height) // Landscape version
			{
				VerticalContent.IsVisible = false;
				HorizontalContent.IsVisible = true;
			}
			else // Portrait version
			{
				VerticalContent.IsVisible = true;
				HorizontalContent.IsVisible = false;
			}
		}
		
		#endregion
		
		#region Content Methods

		private void OnDeviceMarginsChanged(object sender, EventArgs e)
		{
			this.UpdateSafeAreaMargins();
		}
		
		private void UpdateSafeAreaMargins()
		{
			var deviceMargins = _deviceInfo.GetDeviceMargins();
			// Margins are read on the calling thread, but the layout is changed on the main
			// thread.
			Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
			{
				double top = deviceMargins.Top;
				// On iOS tablets only the top inset is kept; bottom, left and right become 0.
				double bottom = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Bottom;
				double left = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Left;
				double right = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : deviceMargins.Right;
				
				// For example, top 44 and bottom 34 give a vertical margin of 64 at the top and 54
				// at the bottom.
				VerticalContentPanel.Margin = new Thickness(10 + left, 20 + top, 10 + right, 20 + bottom);
				HorizontalImage.Margin = new Thickness(10 + left, 10 + top, 10, 10 + bottom);
				HorizontalContentPanel.Margin = new Thickness(10, 10 + top, 10 + right, 10 + bottom);
				CloseButton.Margin = new Thickness(0, 10 + top, 10 + right, 0);
			});
		}
		
		#endregion
	}
}
