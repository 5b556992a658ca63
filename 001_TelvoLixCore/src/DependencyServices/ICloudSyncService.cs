using System.Threading.Tasks;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// Service allowing to Sync data via Cloud provider
    /// </summary>
    public interface ICloudSyncService
    {
        /// <summary>
        /// Property to check if Cloud Sync is available
        /// </summary>
        bool SupportCloudSync { get; }

        /// <summary>
        /// Called when external data has changed
        /// </summary>
        event CloudDataChanged DataChanged;

        /// <summary>
        /// Stores a record in the cloud
        /// </summary>
        Task StoreCloudRecord(string key, string mode, int slot, string value, ulong timestamp);

        /// <summary>
        /// Receives a record from the cloud
        /// </summary>
        Task<CloudRecord<string>> ReceiveCloudRecord(string key, string mode, int slot);

        /// <summary>
        /// Deletes a cloud record
        /// </summary>
        Task Delete(string key, string mode, int slot);
    }
}
