using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// Defining an Observable and Read-only collection interface
    /// Sadly .Net is missing one
    /// </summary>
    public interface IObservableReadOnlyCollection<out T> : IEnumerable<T>, INotifyCollectionChanged
    {
        /// <summary>
        /// T only appears in output positions, which is what lets the interface declare it
        /// covariant (out T).
        /// </summary>
        T this[int i] { get; }

        /// <summary>
        /// Indexer and Count let bindings read items without enumerating the whole sequence.
        /// </summary>
        int Count { get; }
    }
}
