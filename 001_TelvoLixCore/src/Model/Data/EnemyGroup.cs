/*
 * Groups enemies that share a category and mode, taking both from the first enemy. First throws on
 * an empty group.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using TelvoLix.Core.Extensions;
using TelvoLix.Core.Resources;

namespace TelvoLix.Core.Model.Data
{
    public class EnemyGroup : ObservableCollection<Enemy>
    {
        public string Category => this.First().Category;

        public uint CategoryOrder
        {
            get
            {
                // The "other" category gets uint.MaxValue so it sorts last or tied for last. Every
                // other category gets a number built from its UTF-8 bytes.
                return this.Category == AppResources.DB_ENEMIES_OTHER_CATEGORY ?
                    uint.MaxValue :
                    BitConverter.ToUInt32(Encoding.UTF8.GetBytes(this.Category).SubArray(0, 4, ArrayExtension.FillPosition.End).AsEnumerable().Reverse().ToArray(), 0);
            }
        }

        public string Mode => this.First().Mode;
    }
}
