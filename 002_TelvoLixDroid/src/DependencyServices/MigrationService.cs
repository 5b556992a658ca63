/*
 * Decides whether the stored progress JSON still has its old shape, name to entry to flag, and
 * converts it to a shape with a save-slot layer, name to slot number to entry to flag.
 * IsMigrationNecessary, Migrate and SkipMigrate each resolve IAppSettings from the MvvmCross
 * container and ask DataNeedsMigration. That method treats the text as old exactly when it fails
 * to parse as the new shape. Migrate then rewrites the text under the active slot, while
 * SkipMigrate replaces it with an empty object.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Helpers;
using TelvoLix.Core.Model.Settings;
using Newtonsoft.Json;
using Xamarin.Essentials;

#nullable enable

namespace TelvoLix.Droid.DependencyServices
{
    public class MigrationService : IMigrationService
    {
        public bool RestorePurchasesRequired()
        {
            try
            {
                // True only when the previous build number parses, is below 22077 and this is the
                // first launch of the current build; with no previous build TryParse fails and the
                // result is false.
                if (int.TryParse(VersionTracking.PreviousBuild, out int previousBuild)
                    && previousBuild < 22077
                    && VersionTracking.IsFirstLaunchForCurrentBuild)
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }

            return false;
        }

        public bool IsMigrationNecessary()
        {
            var settings = MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>();
            if (DataNeedsMigration("Progress", settings.Progress))
            {
                return true;
            }

            // no migration required
            return false;
        }

        public bool DataNeedsMigration(string key, string data)
        {
            switch (key)
            {
                case "Progress":
                    {
                        try
                        {
                            // Old-shape text such as {"a":{"x":true}} throws here because "x" is
                            // not an int key, so it counts as needing migration; "{}" parses and
                            // does not.
                            JsonConvert.DeserializeObject<IDictionary<string, IDictionary<int, IDictionary<string, bool>>>>(data);
                        }
                        catch
                        {
                            return true;
                        }
                        break;
                    }

            }

            // Keys other than "Progress" never need migration.
            return false;
        }

        public SpecialMigration[] GetSpecialMigrations()
        {
            return Array.Empty<SpecialMigration>();
        }

        public async Task Migrate()
        {
            var settings = MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>();
            if (DataNeedsMigration("Progress", settings.Progress))
            {
                var progressObj = JsonConvert.DeserializeObject<IDictionary<string, IDictionary<string, bool>>>(settings.Progress);

                var newProgressObj = new Dictionary<string, IDictionary<int, IDictionary<string, bool>>>();

                foreach (var progress in progressObj)
                {
                    var slot = new Dictionary<int, IDictionary<string, bool>>();
                    // Each old inner map goes under the currently active slot, so {"a":{"x":true}}
                    // with slot 2 becomes {"a":{"2":{"x":true}}}.
                    slot.Add(settings.ActiveSaveSlot, progress.Value);
                    newProgressObj.Add(progress.Key, slot);
                }

                settings.SetProgress("Progress", JsonConvert.SerializeObject(newProgressObj, new BooleanJsonConverter()));
            }
            // The one-second wait runs whether or not anything was rewritten.
            await Task.Delay(1000);
        }

        public string? MigrateForImport(string key, string data)
        {
            return "{}"; // just return an empty json
        }

        public Task SkipMigrate()
        {
            // The old progress is dropped: an empty progress of the new shape needs no migration.
            var settings = MvvmCross.Mvx.IoCProvider.Resolve<IAppSettings>();
            if (DataNeedsMigration("Progress", settings.Progress))
            {
                settings.SetProgress("Progress", "{}");
            }
            return Task.FromResult(true);
        }
    }
}
