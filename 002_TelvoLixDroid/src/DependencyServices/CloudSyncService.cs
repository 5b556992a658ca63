/*
 * Reports that cloud sync is unavailable: the support flag is false, and every record operation
 * (delete, receive, store) throws NotSupportedException.
 */
using System;
using TelvoLix.Core.DependencyServices;
using System.Threading.Tasks;

namespace TelvoLix.Droid.DependencyServices
{
	public class CloudSyncService : ICloudSyncService
	{
		/// <summary>
		/// False is the only non-throwing signal of unavailability here.
		/// </summary>
		public bool SupportCloudSync => false;


		public event CloudDataChanged DataChanged;

		/// <summary>
		/// Not async, so the exception is thrown synchronously at the call, not stored in a
		/// returned faulted Task.
		/// </summary>
		public Task Delete(string key, string mode, int slot)
		{
			throw new NotSupportedException();
		}

		public Task<CloudRecord<string>> ReceiveCloudRecord(string key, string mode, int slot)
		{
			throw new NotSupportedException();
		}

		public Task StoreCloudRecord(string key, string mode, int slot, string value, ulong timestamp)
		{
			throw new NotSupportedException();
		}
	}
}
