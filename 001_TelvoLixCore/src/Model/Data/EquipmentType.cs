/*
 * Groups Equipment under the first item's Type, which also serves as the header key; an empty
 * group throws.
 */
using System.Collections.ObjectModel;
using System.Linq;

namespace TelvoLix.Core.Model.Data
{
    public class EquipmentType : ObservableCollection<Equipment>, IGroupHeader
    {
        public string Type => this.First().Type;

        public string HeaderKey => Type;
    }
}
