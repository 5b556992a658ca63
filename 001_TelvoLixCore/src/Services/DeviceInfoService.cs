using System;
using Xamarin.Forms;

namespace TelvoLix.Core.Services
{
    /// <summary>
    /// Holds the metrics the device pushes in through <see cref="SetDeviceValues"/> and tells
    /// subscribers when the margins change.
    /// </summary>
    public class DeviceInfoService : IDeviceInfoService
    {
        private Thickness _deviceMargins;

        public float Width { get; private set; }

        public float Height { get; private set; }

        public event EventHandler DeviceMarginsChanged;

        public Thickness GetDeviceMargins()
        {
            return _deviceMargins;
        }

        public void SetDeviceValues(Thickness deviceMargins, float width, float height)
        {
            Width = width;
            Height = height;
            if (_deviceMargins != deviceMargins)
            {
                _deviceMargins = deviceMargins;
                DeviceMarginsChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
