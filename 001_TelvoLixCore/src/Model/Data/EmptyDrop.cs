/*
 * A drop with no item whose DropType is its own type; building its filter text throws
 * NotSupportedException.
 */
using System;

namespace TelvoLix.Core.Model.Data
{
    public class EmptyDrop : DropBase
    {
        protected override string GetFilterRelevantContent(bool repeatName)
        {
            throw new NotSupportedException();
        }

        public override SearchableDefaultBaseModel DropRelevantItem => null;
        public override Type DropType => typeof(EmptyDrop);
    }
}
