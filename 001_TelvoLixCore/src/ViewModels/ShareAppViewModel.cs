/*
 * Builds a shareable link by filling a metadata template with the identifier from the resolved
 * core service. The view can copy that link to the clipboard, pass it to the platform share sheet,
 * or close the screen through the navigation service.
 */
using System;
using System.Threading.Tasks;
using TelvoLix.Resources;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Resources;
using MvvmCross;
using MvvmCross.Base;
using MvvmCross.ViewModels;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using Plugin.InAppBilling;
using Xamarin.Essentials;

namespace TelvoLix.Core.ViewModels
{
	public class ShareAppViewModel : MvxViewModel
	{
		/// <summary>
		/// Resolves the core service from the IoC container on every read, so the link is rebuilt
		/// each time instead of being cached.
		/// </summary>
		public static string StaticShareUrl =>
			string.Format(Metadata.ShareAppUrlTemplate, Mvx.IoCProvider.Resolve<ICoreService>().GetIdentifier());

		public string ShareUrl
		{
			get => StaticShareUrl;
			set
			{
				if (string.Equals(ShareUrl, value, StringComparison.Ordinal))
				{
					return;
				}

				RaisePropertyChanged(() => ShareUrl);
			}
		}

		public MvxAsyncCommand CopyUrlCommand { get; }
		public MvxAsyncCommand ShareNowCommand { get; }

		public MvxCommand CloseCommand { get; }

		public ShareAppViewModel(IMvxNavigationService navigationService)
		{
			CopyUrlCommand = new MvxAsyncCommand(OnCopyUrlCommandExecute);
			ShareNowCommand = new MvxAsyncCommand(OnShareNowCommandExecute);

			CloseCommand = new MvxCommand(() => navigationService.Close(this));
		}

		private async Task OnCopyUrlCommandExecute()
		{
			await Clipboard.SetTextAsync(ShareUrl);
		}

		private async Task OnShareNowCommandExecute()
		{
			// The same localized title string fills the request's title, subject and text, and the
			// link goes in as its URI.
			await Share.RequestAsync(new ShareTextRequest
			{
				Uri = ShareUrl,
				Title = AppResources.ShareAppViewModel_ShareMessage_Title,
				Subject = AppResources.ShareAppViewModel_ShareMessage_Title,
				Text = AppResources.ShareAppViewModel_ShareMessage_Title
			});
		}
	}
}
