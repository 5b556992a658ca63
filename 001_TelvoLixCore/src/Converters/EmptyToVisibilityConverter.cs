using System;
using System.Globalization;
using Xamarin.Forms;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// Visible (true) when the bound value is not empty: not null, not a blank string and not an
    /// empty collection.
    /// </summary>
    public class EmptyToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !EmptyHelper.IsEmpty(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
