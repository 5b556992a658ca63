/*
 * Builds the achievements page: binds the settings popup's visibility and close button to the view
 * model and pads the list footer by the device's bottom margin. When the popup frame's visibility
 * changes, the handler copies it into the view model's PopupVisible and sizes the filter scroll
 * view to fit the page, or collapses it to zero.
 */
using TelvoLix.Core.Services;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using TelvoLix.Core.Controls;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
	public partial class AchievementsPage : MvxContentPage<AchievementsViewModel>
	{
		public AchievementsPage()
		{
			_deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
			_messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
			InitializeComponent();

			// These bindings use property names as paths against the page's BindingContext, and
			// they need InitializeComponent to have created the controls first.
			SettingsPopupFrame.SetBinding(VisualElement.IsVisibleProperty, nameof(AchievementsViewModel.ShowSettingsPopup));
			SettingsPopupCloseButton.SetBinding(CommandGrid.CommandProperty, nameof(AchievementsViewModel.HideSettingsCommand));

			Xamarin.Forms.Thickness deviceMargins = Mvx.IoCProvider.Resolve<IDeviceInfoService>().GetDeviceMargins();
			DataListView.FooterTemplate = new DataTemplate(() => new Grid
			{
				HeightRequest = deviceMargins.Bottom,
				BackgroundColor = Color.Transparent
			});
			AppearingLogic();
		}

		private void SettingsPopupFrame_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			AchievementsViewModel vm = (BindingContext as AchievementsViewModel);
			if (e.PropertyName == Frame.IsVisibleProperty.PropertyName)
			{
				vm.PopupVisible = SettingsPopupFrame.IsVisible;
				if (SettingsPopupFrame.IsVisible)
				{
					//Adjust scroll view height
					Xamarin.Forms.Thickness deviceMargins = Mvx.IoCProvider.Resolve<IDeviceInfoService>().GetDeviceMargins();
					// Fits the scroll view to the page height minus the top and bottom device
					// margins and a further 100; for example, a height of 800 with a top of 44 and
					// a bottom of 34 gives 622.
					FilterPopupScrollView.HeightRequest = this.Bounds.Height - (deviceMargins.Top + deviceMargins.Bottom) - 100;
				}
				else
				{
					FilterPopupScrollView.HeightRequest = 0;
				}
			}
		}
	}
}
