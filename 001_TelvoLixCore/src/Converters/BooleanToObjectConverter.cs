using System;
using System.Globalization;
using Xamarin.Forms;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// Returns <see cref="TrueValue"/> for true and <see cref="FalseValue"/> for anything else.
    /// </summary>
    public class BooleanToObjectConverter<T> : IValueConverter
    {
        public T TrueValue { get; set; }

        public T FalseValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool b && b ? TrueValue : FalseValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Equals(value, TrueValue);
        }
    }

    /// <summary>
    /// The form XAML uses without x:TypeArguments.
    /// </summary>
    public class BooleanToObjectConverter : BooleanToObjectConverter<object>
    {
    }
}
