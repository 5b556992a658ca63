using System;

namespace TelvoLix.Core.Extensions
{
    /// <summary>
    /// Array slicing with padding.
    /// </summary>
    public static class ArrayExtension
    {
        /// <summary>
        /// Where default values go when the source has fewer elements than asked for
        /// </summary>
        public enum FillPosition
        {
            Start,
            End
        }

        /// <summary>
        /// Copies length elements from index start. When the source ends early, the copy is filled
        /// up with default values at the given position, so the result always has length elements.
        /// </summary>
        public static T[] SubArray<T>(this T[] data, int start, int length, FillPosition fillPosition)
        {
            var result = new T[length];
            var available = Math.Max(0, Math.Min(length, data.Length - start));
            var offset = fillPosition == FillPosition.Start ? length - available : 0;
            Array.Copy(data, start, result, offset, available);
            return result;
        }
    }
}
