/*
 * On initialization, loads the speedrun categories and opens one leaderboard screen for each of
 * the first five, pausing 100 ms before each navigation.
 */
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Repositories;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels
{
    public class SpeedrunLeaderboardRootViewModel : MvxViewModel
	{
		private readonly IMvxNavigationService _navigationService;
		private readonly ISpeedrunCategoryDatabaseRepository _databaseRepository;

		public SpeedrunLeaderboardRootViewModel(IMvxNavigationService navigationService, ISpeedrunCategoryDatabaseRepository databaseRepository)
		{
			_navigationService = navigationService;
			_databaseRepository = databaseRepository;
		}

		public override async Task Initialize()
		{
			await base.Initialize();

			// Take(5) caps the count: with fewer categories only those are opened, and none are
			// opened when the repository is empty.
			var categories = (await _databaseRepository.GetAllAsync().ConfigureAwait(false))
				.Take(5);

			foreach(var category in categories)
			{
				await Task.Delay(100);
				await _navigationService.Navigate<SpeedrunLeaderboardViewModel, Model.Data.SpeedrunCategory>(category);
			}
		}
	}
}
