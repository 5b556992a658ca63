/*
 * Callback signature that carries the current download progress as a double.
 */
namespace TelvoLix.Core.DependencyServices
{
    public delegate void DownloadProgressChangedEventArgs(object sender, double progress);
}
