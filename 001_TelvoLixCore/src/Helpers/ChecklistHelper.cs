/*
 * Builds checklist data: all map entries sorted by display name, and a dictionary from each
 * display group to the entries it lists. Display groups are inserted in GroupOrder order, then
 * GroupKey order. Inside a display group, entries come in one block for each matching
 * CollectableGroups row, taken in TypeOrder order, and each block is sorted by Name. The same
 * MapEntry can appear in several display groups when their filters overlap.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Core.Repositories;

namespace TelvoLix.Core.Helpers
{
	public static class ChecklistHelper
	{
		public static async Task<(MapEntry[] entries, Dictionary<CollectableGroupsDisplay, List<MapEntry>> groups)> PrepareChecklistContent(
			IAppSettings settings,
			IMapEntryDatabaseRepository mapEntryDatabaseRepository,
			ICollectableGroupsDisplayDatabaseRepository collectableGroupsDisplayDatabaseRepository,
			ICollectableGroupsDatabaseRepository collectableGroupsDatabaseRepository)
		{
			// Polls every 100 ms until the settings report full initialization, and only then
			// reads any repository.
			while (!settings.AppSettingsFullyInitialized)
				await Task.Delay(100);

			MapEntry[] entries = (await mapEntryDatabaseRepository.GetAllAsync().ConfigureAwait(false)).OrderBy(e => e.DisplayName).ToArray();
			IEnumerable<CollectableGroupsDisplay> collectableDisplayGroups = await collectableGroupsDisplayDatabaseRepository.GetAllAsync().ConfigureAwait(false);
			CollectableGroups[] collectableGroups = (await collectableGroupsDatabaseRepository.GetAllAsync().ConfigureAwait(false)).ToArray();

			Dictionary<CollectableGroupsDisplay, List<MapEntry>> groups = new();
			foreach (CollectableGroupsDisplay group in collectableDisplayGroups.OrderBy(g => g.GroupOrder).ThenBy(g => g.GroupKey))
				groups.Add(group, new List<MapEntry>());

			foreach (KeyValuePair<CollectableGroupsDisplay, List<MapEntry>> groupDisplay in groups)
			{
				List<string> filterValues = new();
				// FilterValue is a '|'-separated list with empty pieces dropped, so "a||b" yields
				// "a" and "b".
				if (!string.IsNullOrEmpty(groupDisplay.Key.FilterValue))
					filterValues.AddRange(groupDisplay.Key.FilterValue.Split(new[] { '|' }, System.StringSplitOptions.RemoveEmptyEntries));

				foreach (CollectableGroups group in collectableGroups.Where(g => g.GroupKey == groupDisplay.Key.GroupKey).OrderBy(g => g.TypeOrder))
				{
					// Default filter: keep the entries whose Type equals this group's Type.
					System.Func<MapEntry, bool> filter = e => e.Type == group.Type;
					// FilterBy is compared case-insensitively. "type" or "map" also requires the
					// entry's Type or Map to be in filterValues. Any other value keeps the default
					// filter.
					if (!string.IsNullOrEmpty(groupDisplay.Key.FilterBy))
						filter = groupDisplay.Key.FilterBy?.ToLower() switch
						{
							"type" => e => e.Type == group.Type && filterValues.Contains(e.Type),
							"map"  => e => e.Type == group.Type && filterValues.Contains(e.Map),
							_      => filter,
						};

					if (!group.CombineKeys)
					{
						groupDisplay.Value.AddRange(entries.Where(filter).OrderBy(e => e.Name));
						continue;
					}

					// With CombineKeys, entries that share a Key collapse to the first one in Name
					// order. For example, two entries keyed "k" and named "B" and "A" leave only
					// "A".
					MapEntry[] typedEntries = entries.Where(filter).OrderBy(e => e.Name).ToArray();
					groupDisplay.Value.AddRange(typedEntries.Select(e => e.Key).Distinct().Select(entryKey => typedEntries.First(e => e.Key == entryKey)).ToList());
				}
			}

			return (entries, groups);
		}
	}
}
