/*
 * Callback signature that reports a new zoom value along with the sender.
 */
namespace TelvoLix.Core.Controls
{
    public delegate void ZoomChangedEventHandler(object sender, double zoom);
}
