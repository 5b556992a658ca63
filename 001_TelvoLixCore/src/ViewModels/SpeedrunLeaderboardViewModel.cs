/*
 * Shows the leaderboard for one speedrun category received at navigation. Prepare stores the
 * category and starts loading entries from the speedrun API, wrapping each entry in its own view
 * model. A loading flag and a message flag together drive ShowInfo, so the info area stays visible
 * while loading or while an error message is shown. Selecting an entry opens its video, or the
 * run's page, in the system browser using app theme colors.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.Resources;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using NLog;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace TelvoLix.Core.ViewModels
{
    public class SpeedrunLeaderboardViewModel : MvxViewModel<SpeedrunCategory>
    {
		private readonly ISpeedrunApiRepository _speedrunApi;

		private bool _isLoading;
		public bool IsLoading
		{
			get => _isLoading;
			private set
			{
				if (_isLoading == value)
				{
					return;
				}

				_isLoading = value;

				// ShowInfo depends on this flag, so it is notified alongside it, and ShowMessage
				// does the same.
				RaisePropertyChanged(() => ShowInfo);
				RaisePropertyChanged(() => IsLoading);
			}
		}

		private bool _showMessage;
		public bool ShowMessage
		{
			get => _showMessage;
			private set
			{
				if (_showMessage == value)
				{
					return;
				}

				_showMessage = value;

				RaisePropertyChanged(() => ShowInfo);
				RaisePropertyChanged(() => ShowMessage);
			}
		}

		public bool ShowInfo => IsLoading || ShowMessage;

		private string _message;
		public string Message
		{
			get => _message;
			private set
			{
				if (string.Equals(_message, value, StringComparison.Ordinal))
				{
					return;
				}

				_message = value;

				RaisePropertyChanged(() => Message);
			}
		}

		private SpeedrunCategory _category;
		public SpeedrunCategory Category
		{
			get => _category;
			private set
			{
				if (Equals(_category, value))
				{
					return;
				}

				_category = value;

				RaisePropertyChanged(() => Category);
			}
		}

		private SpeedrunEntryWrapperViewModel[] _entries;
		public SpeedrunEntryWrapperViewModel[] Entries
		{
			get => _entries;
			private set
			{
				if (Equals(_entries, value))
				{
					return;
				}

				_entries = value;

				RaisePropertyChanged(() => Entries);
			}
		}

		public MvxAsyncCommand UpdateEntriesCommand { get; }
		public MvxAsyncCommand<SpeedrunEntry> ShowEntryCommand { get; }

		private readonly ILogger _logger = LogManager.GetCurrentClassLogger();

		public SpeedrunLeaderboardViewModel(ISpeedrunApiRepository speedrunApi)
		{
			_speedrunApi = speedrunApi;

			UpdateEntriesCommand = new MvxAsyncCommand(OnUpdateEntriesCommandExecute);
			ShowEntryCommand = new MvxAsyncCommand<SpeedrunEntry>(OnShowEntryCommandExecute);
		}

		public override void Prepare(SpeedrunCategory category)
		{
			Category = category;
			// The returned task is not awaited, so Prepare returns before loading finishes and the
			// results arrive through property notifications.
			UpdateEntriesCommand.ExecuteAsync();
		}

		private async Task OnUpdateEntriesCommandExecute()
		{
			try
			{
				// The loading message is shown before the call. On success ShowMessage is cleared
				// so only the entries remain. On failure the message is replaced with the
				// exception text and stays visible. In both cases IsLoading is reset in finally.
				IsLoading = true;
				ShowMessage = true;
				Message = AppResources.ProgressDialog_Loading;

				var entries = await _speedrunApi.GetEntriesAsync(Category).ConfigureAwait(false);
				Entries = entries.Select(e => new SpeedrunEntryWrapperViewModel(e)).ToArray();

				ShowMessage = false;
			}
			catch (Exception ex)
			{
				_logger.Error(ex);
				Message = ex.Message;
			}
			finally
			{
				IsLoading = false;
			}
		}

		private async Task OnShowEntryCommandExecute(SpeedrunEntry entry)
		{
			// A non-empty video link is preferred; otherwise the link is built from the category's
			// game ID and the entry's ID.
			var link = !string.IsNullOrEmpty(entry.Video)
				? entry.Video
				: $"https://www.speedrun.com/{Category.GameID}/run/{entry.ID}";

			await Browser.OpenAsync(link,
				new BrowserLaunchOptions
				{
					LaunchMode = BrowserLaunchMode.SystemPreferred,
					TitleMode = BrowserTitleMode.Show,
					PreferredToolbarColor = (Color)Application.Current.Resources["PrimaryDarkColor"],
					PreferredControlColor = (Color)Application.Current.Resources["DefaultTextColor"]
				});
		}
	}
}
