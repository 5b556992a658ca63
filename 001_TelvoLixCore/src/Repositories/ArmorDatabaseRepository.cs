/*
 * Loads Armor rows and attaches to each one its ArmorModifier rows, matched by key, in both sync
 * and async forms. GetAll and GetAllAsync each fetch the base rows, then fetch all modifiers, then
 * pass both to ExtendGreatRunes before returning the list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <inheritdoc cref="BaseDataDatabaseRepository{T}"/>
    /// <inheritdoc cref="IArmorDatabaseRepository"/>
    public class ArmorDatabaseRepository : BaseDataDatabaseRepository<Armor>, IArmorDatabaseRepository
    {
        #region Life Cycle/Constructor

        public ArmorDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        #endregion

        #region Methods

        public override IEnumerable<Armor> GetAll()
        {
            // ToList is needed because ExtendGreatRunes takes a List by ref rather than any
            // sequence.
            var armors = base.GetAll().ToList();

            var modifiers = GetAlternativeType<ArmorModifier>();

            ExtendGreatRunes(ref armors, modifiers.ToList());

            return armors;
        }

        public override async Task<IEnumerable<Armor>> GetAllAsync()
        {
            var all = await base.GetAllAsync().ConfigureAwait(false);

            var talismans = all.ToList();

            var modifiers = await GetAlternativeTypeAsync<ArmorModifier>().ConfigureAwait(false);

            ExtendGreatRunes(ref talismans, modifiers.ToList());

            return talismans;
        }

        /// <summary>
        /// Sets Modifiers on every armor to the modifiers whose ArmorKey equals its Key, giving an
        /// empty array when none match. Each armor scans the whole list, so two armors and ten
        /// modifiers make twenty comparisons.
        /// </summary>
        private void ExtendGreatRunes(ref List<Armor> armors, IList<ArmorModifier> modifiers)
        {
            foreach (var armor in armors)
            {
                armor.Modifiers = modifiers.Where(m => m.ArmorKey == armor.Key).ToArray();
            }
        }

        #endregion
    }
}
