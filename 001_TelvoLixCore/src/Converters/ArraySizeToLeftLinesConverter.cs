using System;
using System.Collections;
using System.Globalization;
using Xamarin.Forms;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// The lines left of <see cref="MaxLines"/> once each entry of the bound collection took one;
    /// at least one line stays.
    /// </summary>
    public class ArraySizeToLeftLinesConverter : IValueConverter
    {
        public int MaxLines { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var count = 0;
            if (value is ICollection collection)
            {
                count = collection.Count;
            }
            else if (value is IEnumerable enumerable)
            {
                foreach (var _ in enumerable)
                {
                    count++;
                }
            }
            return Math.Max(1, MaxLines - count);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
