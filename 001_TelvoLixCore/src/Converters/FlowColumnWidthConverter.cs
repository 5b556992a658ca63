using System;
using System.Globalization;
using TelvoLix.Core.Services;
using MvvmCross;
using Xamarin.Forms;

namespace TelvoLix.Core.Converters
{
    /// <summary>
    /// Width of a list card: the width given as parameter (for example "324"), narrowed to the
    /// device width less the side margins and the card's own margin of 8 on each side when the
    /// device is smaller.
    /// </summary>
    public class FlowColumnWidthConverter : IValueConverter
    {
        private const double CardMargin = 16d;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var width = double.Parse(parameter?.ToString() ?? "324", CultureInfo.InvariantCulture);
            var deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            var margins = deviceInfo.GetDeviceMargins();
            var available = deviceInfo.Width - margins.Left - margins.Right - CardMargin;
            if (available > 0 && available < width)
            {
                return available;
            }
            return width;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
