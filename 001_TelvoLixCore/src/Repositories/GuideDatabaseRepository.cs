/*
 * Serves the guides whose Mode contains the app's active mode and marks as locked those whose
 * content file is named by a "guide:" in-app purchase unlock the user has not bought. Count and
 * CountAsync count the same filtered rows without locking them.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Settings;
using TelvoLix.Resources;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    public class GuideDatabaseRepository : BaseDataDatabaseRepository<Guide>, IGuideDatabaseRepository
    {
        private readonly IAppSettings _settings;
        private readonly ILogger _logger = LogManager.GetCurrentClassLogger();

        public GuideDatabaseRepository(IAppSettings settings, ISQLiteService sqliteService) : base(sqliteService)
        {
            _settings = settings;
        }

        public int Count()
        {
            try
            {
                // Reads every guide row and counts the ones for the active mode; a failure is
                // logged and rethrown unchanged.
                return base.GetAll().Count(e => e.Mode.Contains(_settings.ActiveMode));
            }
            catch (Exception ex)
            {
                _logger.Error(ex);
                throw;
            }
        }

        public async Task<int> CountAsync()
        {
            // Unlike Count, errors here propagate without being logged.
            return (await base.GetAllAsync().ConfigureAwait(false)).Count(e => e.Mode.Contains(_settings.ActiveMode));
        }

        public override IEnumerable<Guide> GetAll()
        {
            var items = base.GetAll().Where(e => e.Mode.Contains(_settings.ActiveMode)).ToList();
            SetLockedState(items);

            return items;
        }

        public override async Task<IEnumerable<Guide>> GetAllAsync()
        {
            var items = (await base.GetAllAsync().ConfigureAwait(false)).Where(e => e.Mode.Contains(_settings.ActiveMode)).ToList();
            SetLockedState(items);

            return items;
        }

        private void SetLockedState(List<Guide> guides)
        {
            // Collects every distinct "guide:" entry from all purchase mappings; each starts out
            // as locked until a purchase removes it.
            var guideUnlocks = Metadata.InAppPurchaseUnlockMapping.SelectMany(p => p.Value.Where(v => v.StartsWith("guide:"))).Distinct().ToList();
            if (guideUnlocks.Any())
            {
                foreach (var unlock in _settings.PurchasedUnlocks)
                {
                    // This purchase doesn't unlock a guide. It doesn't need to be checked.
                    if (!guideUnlocks.Contains(unlock))
                        continue;

                    // A purchased unlock is dropped from the list, which leaves its guide
                    // unlocked.
                    guideUnlocks.RemoveAll(s => s == unlock);
                }

                // Strips the prefix to get a content file name, e.g. "guide:maps" becomes "maps",
                // which is compared with ContentFile.
                foreach (var lockedGuide in guideUnlocks.Select(g => g.Replace("guide:", string.Empty)))
                {
                    // Only ever sets IsLocked to true; guides not matched keep whatever value they
                    // already had.
                    foreach (var guide in guides.Where(g => g.ContentFile == lockedGuide))
                        guide.IsLocked = true;
                }
            }
        }
    }
}
