/*
 * Loads great runes from the database and gives each one the modifiers whose GreatRuneKey equals
 * its Key, in both sync and async form; nothing is cached, so every call rereads both tables.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelvoLix.Core.Repositories
{
    public class GreatRuneDatabaseRepository : BaseDataDatabaseRepository<GreatRune>, IGreatRuneDatabaseRepository
    {
        public GreatRuneDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public override IEnumerable<GreatRune> GetAll()
        {
            var runes = base.GetAll().ToList();
            var modifiers = GetAlternativeType<GreatRuneModifier>();

            ExtendGreatRunes(ref runes, modifiers.ToList());

            return runes;
        }

        public override async Task<IEnumerable<GreatRune>> GetAllAsync()
        {
            var runes = (await base.GetAllAsync().ConfigureAwait(false)).ToList();
            var modifiers = await GetAlternativeTypeAsync<GreatRuneModifier>().ConfigureAwait(false);

            ExtendGreatRunes(ref runes, modifiers.ToList());

            return runes;
        }

        /// <summary>
        /// Each rune scans the whole modifier list; a rune without matches gets an empty array
        /// rather than null.
        /// </summary>
        private void ExtendGreatRunes(ref List<GreatRune> runes, IList<GreatRuneModifier> modifiers)
        {
            foreach (var rune in runes)
            {
                rune.Modifiers = modifiers.Where(m => m.GreatRuneKey == rune.Key).ToArray();
            }
        }
    }
}
