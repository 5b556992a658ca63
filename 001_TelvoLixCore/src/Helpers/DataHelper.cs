/*
 * Clears the cached data of database repositories resolved from the MvvmCross IoC container, then
 * reloads some of them in the background. Each reset method returns at once. The reload runs on a
 * thread-pool task that waits for FormsApp.ApplicationLoaded and logs any exception instead of
 * throwing it.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Repositories;
using MvvmCross;
using NLog;
using System;
using System.Threading.Tasks;

namespace TelvoLix.Core.Helpers
{
	public static class DataHelper
	{
		private static readonly NLog.ILogger _logger = LogManager.GetCurrentClassLogger();

		public static void ResetRepositoryCaches()
		{
			IMapDatabaseRepository mapRepo = Mvx.IoCProvider.Resolve<IMapDatabaseRepository>();
			IMapLabelDatabaseRepository mapLabelRepo = Mvx.IoCProvider.Resolve<IMapLabelDatabaseRepository>();
			IMapFilterGroupingDatabaseRepository mapFilterGroupingRepo = Mvx.IoCProvider.Resolve<IMapFilterGroupingDatabaseRepository>();
			IRegionFilterDatabaseRepository regionFilterDatabaseRepository = Mvx.IoCProvider.Resolve<IRegionFilterDatabaseRepository>();

			// These three caches are cleared but are not reloaded by the background task below.
			Mvx.IoCProvider.Resolve<ICollectableGroupsDatabaseRepository>().ResetCache();
			Mvx.IoCProvider.Resolve<ICollectableGroupsDisplayDatabaseRepository>().ResetCache();
			Mvx.IoCProvider.Resolve<IModeDatabaseRepository>().ResetCache();

			mapRepo.ResetCache();
			mapFilterGroupingRepo.ResetCache();
			mapLabelRepo.ResetCache();
			regionFilterDatabaseRepository.ResetCache();

			// Also resets and reloads the map entry and map line repositories.
			ResetProgressRepositoryCaches();
			Task.Run(async () =>
			{
				// The do-while waits at least 200 ms even when the app is already loaded, then
				// keeps polling every 200 ms.
				do
				{
					await Task.Delay(200);
				} while (!FormsApp.ApplicationLoaded);

				try
				{
					// Reloads run one after another. An exception from any of them skips the
					// remaining loads and is only logged.
					await mapRepo.GetAllAsync();
					await mapLabelRepo.GetAllAsync();
					await ((IDatabaseRepository<MapFilterGrouping>)mapFilterGroupingRepo).GetAllAsync();
					await regionFilterDatabaseRepository.GetAllAsync();
				}
				catch (Exception e)
				{
					_logger.Error(e);
				}
			});
		}

		/// <summary>
		/// Uses the same reset-then-background-reload pattern, limited to the map entry and map
		/// line repositories.
		/// </summary>
		public static void ResetProgressRepositoryCaches()
		{
			IMapEntryDatabaseRepository mapEntryRepo = Mvx.IoCProvider.Resolve<IMapEntryDatabaseRepository>();
			IMapLineDatabaseRepository mapLineRepo = Mvx.IoCProvider.Resolve<IMapLineDatabaseRepository>();

			mapEntryRepo.ResetCache();
			mapLineRepo.ResetCache();
			Task.Run(async () =>
			{
				do
				{
					await Task.Delay(200);
				} while (!FormsApp.ApplicationLoaded);

				try
				{
					await mapEntryRepo.GetAllAsync();
					await mapLineRepo.GetAllAsync();
				}
				catch (Exception e)
				{
					_logger.Error(e);
				}
			});
		}
	}
}
