/*
 * Formats a numeric scaling factor as a whole-number percentage string for display, one way only.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// Shows a scaling factor (0.5 = half the attribute's correction) as a whole percentage: "50".
    /// </summary>
    public class ScalingValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return string.Empty;
            }
            // Accepts any IConvertible number or invariant-culture numeric string; a value of
            // another kind throws.
            var scaling = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
            // Example: 0.456 becomes 45.6 and rounds to "46"; Math.Round rounds halves to even, so
            // 0.125 gives "12".
            return Math.Round(scaling * 100).ToString("F0", culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
