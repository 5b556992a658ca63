/*
 * Maps any bound value to a boolean that is true only for null, for use in one-way bindings.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// True when the bound value is null.
    /// </summary>
    public class IsNotSetToBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // An empty string, zero or empty collection is not null, so each of them gives false.
            return value == null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
