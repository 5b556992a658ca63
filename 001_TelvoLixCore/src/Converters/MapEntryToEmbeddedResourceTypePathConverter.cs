using System;
using System.Globalization;
using TelvoLix.Core.Model.Data;
using Xamarin.Forms;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// The icon type of a map entry (its Type) for an <see cref="Controls.EmbeddedResourceImage"/>
    /// that resolves image types.
    /// </summary>
    public class MapEntryToEmbeddedResourceTypePathConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (value as MapEntry)?.Type;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
