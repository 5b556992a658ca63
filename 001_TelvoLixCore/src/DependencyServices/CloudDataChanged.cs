/*
 * Callback signature that identifies a changed cloud record by its key, mode and slot.
 */
namespace TelvoLix.Core.DependencyServices
{
    public delegate void CloudDataChanged(object sender, string key, string mode, int slot);
}
