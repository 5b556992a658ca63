using System.Collections;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// Shared emptiness rule of the Empty* converters: null, an empty or blank string and an empty
    /// collection count as empty.
    /// </summary>
    internal static class EmptyHelper
    {
        internal static bool IsEmpty(object value)
        {
            switch (value)
            {
                case null:
                    return true;
                case string text:
                    return string.IsNullOrWhiteSpace(text);
                case ICollection collection:
                    return collection.Count == 0;
                case IEnumerable enumerable:
                    return !enumerable.GetEnumerator().MoveNext();
                default:
                    return false;
            }
        }
    }
}
