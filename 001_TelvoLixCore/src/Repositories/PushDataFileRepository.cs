/*
 * Keeps push data records as one JSON array in a single file in app storage, whose path comes from
 * the core service. Every change reads the whole file, edits a list in memory, and rewrites the
 * file. Only after the write does it publish a PushDataChanged app event through the messenger, so
 * listeners can refresh. Removal and modification find records by UniqueID.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Model.Messages;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json;

namespace TelvoLix.Core.Repositories
{
    public class PushDataFileRepository : IPushDataFileRepository
    {
        /// <summary>
        /// Only the file name is stored; each method asks the core service for the full path on
        /// every call.
        /// </summary>
        private const string FILE_NAME = "push_data.json";
        private readonly ICoreService _coreService;
        private readonly IMvxMessenger _messenger;

        public PushDataFileRepository(ICoreService coreService, IMvxMessenger messenger)
        {
            _coreService = coreService;
            _messenger = messenger;
        }

        public PushData[] GetAll()
        {
            // A missing file is treated as an empty collection rather than an error.
            if (File.Exists(_coreService.GetStorageFilePath(FILE_NAME)))
            {
                var content = File.ReadAllText(_coreService.GetStorageFilePath(FILE_NAME));
                return (JsonConvert.DeserializeObject<PushData[]>(content));
            }

            return new PushData[0];
        }

        /// <summary>
        /// Reads and parses the whole file just to count its records.
        /// </summary>
        public int Count()
        {
            return GetAll().Length;
        }

        public void AddData(PushData data)
        {
            var converted = new List<PushData>();
            // The file is created on the first add. The new record is appended without any
            // UniqueID check, so the same ID can be stored twice.
            if (File.Exists(_coreService.GetStorageFilePath(FILE_NAME)))
            {
                var content = File.ReadAllText(_coreService.GetStorageFilePath(FILE_NAME));
                converted.AddRange(JsonConvert.DeserializeObject<PushData[]>(content));
            }

            converted.Add(data);
            var json = JsonConvert.SerializeObject(converted.ToArray());
            File.WriteAllText(_coreService.GetStorageFilePath(FILE_NAME), json);
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.PushDataChanged));
        }
        
        /// <summary>
        /// Removes only the first record whose UniqueID matches. Nothing is written and no event is
        /// published if the file is missing or no record matches.
        /// </summary>
        public void RemoveData(PushData data)
        {
            if (File.Exists(_coreService.GetStorageFilePath(FILE_NAME)))
            {
                var converted = new List<PushData>();
                var content = File.ReadAllText(_coreService.GetStorageFilePath(FILE_NAME));
                converted.AddRange(JsonConvert.DeserializeObject<PushData[]>(content));
                var toRemove = converted.FirstOrDefault(d => d.UniqueID == data.UniqueID);
                if (toRemove != null && converted.Remove(toRemove))
                {
                    var json = JsonConvert.SerializeObject(converted.ToArray());
                    File.WriteAllText(_coreService.GetStorageFilePath(FILE_NAME), json);
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.PushDataChanged));
                }
            }
        }

        /// <summary>
        /// Replaces the first record with a matching UniqueID by the given object, which moves it
        /// to the end of the array. It never inserts: with no match or no file, nothing is written
        /// and no event fires.
        /// </summary>
        public void ModifyData(PushData data)
        {
            if (File.Exists(_coreService.GetStorageFilePath(FILE_NAME)))
            {
                var converted = new List<PushData>();
                var content = File.ReadAllText(_coreService.GetStorageFilePath(FILE_NAME));
                converted.AddRange(JsonConvert.DeserializeObject<PushData[]>(content));
                var toRemove = converted.FirstOrDefault(d => d.UniqueID == data.UniqueID);
                if (toRemove != null && converted.Remove(toRemove))
                {
                    converted.Add(data);
                    var json = JsonConvert.SerializeObject(converted.ToArray());
                    File.WriteAllText(_coreService.GetStorageFilePath(FILE_NAME), json);
                    _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.PushDataChanged));
                }
            }
        }
    }
}
