using System.Threading.Tasks;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// Service which can download files with ability for notifications
    /// </summary>
    public interface IFileDownloadService
    {
        /// <summary>
        /// Tells if a download is ongoing
        /// </summary>
        bool IsRunning { get; }

        /// <summary>
        /// Event called whenever download progress changed (usually every 10%)
        /// </summary>
        event DownloadProgressChangedEventArgs DownloadProgressChanged;

        /// <summary>
        /// Event called once download is finished
        /// </summary>
        event DownloadFinishedEventArgs DownloadFinished;

        /// <summary>
        /// Starts the download request
        /// </summary>
        Task<bool> StartDownloadAsync(string targetLocation, params string[] tags);
    }
}
