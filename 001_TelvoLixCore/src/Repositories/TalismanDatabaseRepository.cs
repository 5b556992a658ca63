/*
 * Loads talismans from the database and attaches to each one its TalismanModifier rows, read as a
 * second table through the base class. Both the blocking and async queries load all talismans and
 * all modifiers, then match them in memory by talisman key.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    public class TalismanDatabaseRepository : BaseDataDatabaseRepository<Talisman>, ITalismanDatabaseRepository
    {
        public TalismanDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public override IEnumerable<Talisman> GetAll()
        {
            var talismans = base.GetAll().ToList();
            var modifiers = GetAlternativeType<TalismanModifier>();
            ExtendGreatRunes(ref talismans, modifiers.ToList());
            return talismans;
        }

        public override async Task<IEnumerable<Talisman>> GetAllAsync()
        {
            var talismans = (await base.GetAllAsync().ConfigureAwait(false)).ToList();
            var modifiers = await GetAlternativeTypeAsync<TalismanModifier>().ConfigureAwait(false);
            ExtendGreatRunes(ref talismans, modifiers.ToList());
            return talismans;
        }

        /// <summary>
        /// Each talisman gets an array of the modifiers whose TalismanKey equals its Key. Talismans
        /// without matches get an empty array, and the whole modifier list is scanned once per
        /// talisman.
        /// </summary>
        private void ExtendGreatRunes(ref List<Talisman> talismans, IList<TalismanModifier> modifiers)
        {
            foreach (var talisman in talismans)
            {
                talisman.Modifiers = modifiers.Where(m => m.TalismanKey == talisman.Key).ToArray();
            }
        }
    }
}
