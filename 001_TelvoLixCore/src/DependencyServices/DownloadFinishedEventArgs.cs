/*
 * Completion callback carrying a success flag plus any number of response strings.
 */
namespace TelvoLix.Core.DependencyServices
{
    public delegate void DownloadFinishedEventArgs(object sender, bool success, params string[] response);
}
