/*
 * Lists shields from the shield repository through the grouping, searchable base class. Items are
 * grouped by equipment type, groups are ordered by type, and ungrouped items are ordered by name.
 * One command opens a shield's detail screen. The other jumps to the shield's map location: it
 * loads the map entries once, matches one by name, navigates to its map, waits until the map
 * reports it is loaded, and then asks the active map view model to show the entry.
 */
using MvvmCross.Commands;
using MvvmCross.Navigation;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;
using TelvoLix.Core.ViewModels.Base;
using System.Collections.Generic;
using System.Linq;
using Acr.UserDialogs;
using TelvoLix.Core.Resources;

namespace TelvoLix.Core.ViewModels
{
	public class ShieldsViewModel : GroupingSearchableRepositoryDataViewModel<EquipmentType, Equipment>
	{
		private readonly IUserDialogs _userDialogs;
		private readonly IMapEntryDatabaseRepository _mapEntryDatabaseRepository;
		private readonly IMvxNavigationService _navigationService;

		public MvxCommand<Equipment> NavigateToMapCommand { get; }
		public MvxCommand<Equipment> ShowDetailsCommand { get; }

		/// <summary>
		/// Cache of all map entries, filled on the first map navigation and reused afterwards.
		/// </summary>
		private MapEntry[] _mapEntries;

		public ShieldsViewModel(IUserDialogs userDialogs, IAppSettings settings, IShieldDatabaseRepository databaseRepository,
			IMapEntryDatabaseRepository mapEntryDatabaseRepository, IMvxNavigationService navigationService) : base(settings, databaseRepository)
		{
			_userDialogs = userDialogs;
			_mapEntryDatabaseRepository = mapEntryDatabaseRepository;
			_navigationService = navigationService;

			NavigateToMapCommand = new MvxCommand<Equipment>(OnNavigateToMapCommandExecute);
			ShowDetailsCommand = new MvxCommand<Equipment>(shield => navigationService.Navigate<ShieldDetailsViewModel, Equipment>(shield));
		}

		protected override IEnumerable<EquipmentType> GroupData(IEnumerable<Equipment> data)
		{
			// Each distinct Type becomes one EquipmentType collection holding that type's
			// equipment in input order.
			foreach (var g in data.GroupBy(d => d.Type))
			{
				var group = new EquipmentType();

				foreach (var equipment in g)
				{
					group.Add(equipment);
				}

				yield return group;
			}
		}

		protected override IOrderedEnumerable<Equipment> OrderUngroupData(IEnumerable<Equipment> data)
		{
			return data.OrderBy(d => d.Name);
		}

		protected override IOrderedEnumerable<EquipmentType> OrderGroupData(IEnumerable<EquipmentType> group)
		{
			return group.OrderBy(g => g.Type);
		}

		private async void OnNavigateToMapCommandExecute(Equipment entry)
		{
			if (_mapEntries == null)
			{
				var data = await this._mapEntryDatabaseRepository.GetAllAsync().ConfigureAwait(false);
				_mapEntries = data.ToArray();
			}

			// Only entries of type "shield" are considered. They are matched against the trimmed
			// text after the last colon in the name, so "Shield: Buckler" is matched as "Buckler",
			// and a name without a colon is used whole.
			var matchingEntry = _mapEntries
				.Where(e => e.Type == "shield")
				.FirstOrDefault(e => e.DoesMatch(entry.Name.Split(new [] { ':' }, System.StringSplitOptions.RemoveEmptyEntries).LastOrDefault()?.Trim()));

			if (matchingEntry != null)
			{
				await _navigationService.Navigate<MapViewModel, string>(matchingEntry.Map);

				// Polls every 250 ms until the map view sets its loaded flag, then waits another
				// 250 ms before looking up the active map view model.
				do
				{
					await Task.Delay(250);
				} while (!MapViewModel.IsLoaded);

				await Task.Delay(250);

				var mapViewModel = FormsApp.GetCurrentActiveViewModel<MapViewModel>();
				if (mapViewModel != null)
				{
					await mapViewModel.ShowEntryAsync(matchingEntry, true, true);
				}
			}
			else
			{
				_userDialogs.Alert(AppResources.GearViewModel_OnNavigateToMapCommandExecute_CannotFindEntry,
					AppResources.AlertDialog_Title_Error, AppResources.AlertDialog_Action_OK);
			}
		}
	}
}
