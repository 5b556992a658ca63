using System;
using System.Globalization;
using Xamarin.Forms;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// Visible (true) when the bound value is empty, the opposite of
    /// <see cref="EmptyToVisibilityConverter"/>; used for placeholders of empty slots and lists.
    /// </summary>
    public class EmptyToNegateVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return EmptyHelper.IsEmpty(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
