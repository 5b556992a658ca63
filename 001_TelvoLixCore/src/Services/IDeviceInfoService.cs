using Xamarin.Forms;

namespace TelvoLix.Core.Services
{
    /// <summary>
    /// Metrics are pushed in through SetDeviceValues rather than measured here, so readers see
    /// whatever values were last set. Subscribe to DeviceMarginsChanged to react when the margins
    /// change.
    /// </summary>
    public interface IDeviceInfoService
    {
        /// <summary>
        /// Returns the current device width
        /// </summary>
        float Width { get; }

        /// <summary>
        /// Returns the current device height
        /// </summary>
        float Height { get; }

        /// <summary>
        /// Called whenever device margins have changed
        /// </summary>
        event System.EventHandler DeviceMarginsChanged;

        /// <summary>
        /// Returns the current DeviceMargins as thickness
        /// </summary>
        Thickness GetDeviceMargins();

        /// <summary>
        /// Sets the values of device metrics
        /// </summary>
        void SetDeviceValues(Thickness deviceMargins, float width, float height);
    }
}
