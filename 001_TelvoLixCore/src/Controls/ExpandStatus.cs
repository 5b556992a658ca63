/*
 * Expanded and Collapsed are settled states; Expanding and Collapsing mark the transitions toward
 * them.
 */
namespace TelvoLix.Core.Controls
{
    public enum ExpandStatus
    {
        Expanding,
        Expanded,
        Collapsing,
        Collapsed,
    }
}
