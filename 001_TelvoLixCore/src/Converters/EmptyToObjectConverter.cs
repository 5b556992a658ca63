using System;
using System.Globalization;
using Xamarin.Forms;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// Returns <see cref="TrueValue"/> for an empty value (null, blank string, empty collection)
    /// and <see cref="FalseValue"/> otherwise.
    /// </summary>
    public class EmptyToObjectConverter<T> : IValueConverter
    {
        public T TrueValue { get; set; }

        public T FalseValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return EmptyHelper.IsEmpty(value) ? TrueValue : FalseValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
