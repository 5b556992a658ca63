using DLToolkit.Forms.Controls;

namespace TelvoLix.Core.Controls
{
    /// <summary>
    /// The app's FlowListView: the pages name this type so list behaviour is changed in one place.
    /// </summary>
    public class ExtendedFlowListView : FlowListView
    {
    }
}
