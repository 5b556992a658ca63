using System;
using System.Globalization;
using TelvoLix.Resources;
using Xamarin.Forms;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// Turns a type key (an enemy or map entry type) into the embedded icon of that type, see
    /// <see cref="ResourceAccess.GetIconStreamForType"/>; an empty type gives no image.
    /// </summary>
    public class TypeToEmbeddedImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var type = value?.ToString();
            if (string.IsNullOrEmpty(type))
            {
                return null;
            }
            return ImageSource.FromStream(() => ResourceAccess.GetIconStreamForType(type));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
