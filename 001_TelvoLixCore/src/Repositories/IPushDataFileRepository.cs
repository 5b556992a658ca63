using TelvoLix.Core.Model.Data;

namespace TelvoLix.Core.Repositories
{
    /// <summary>
    /// Interface of PushData to Repository allowing to pull upgrade notifications for data upgrades
    /// </summary>
    public interface IPushDataFileRepository
    {
        /// <summary>
        /// Returns all push data entries
        /// </summary>
        /// <returns></returns>
        PushData[] GetAll();

        /// <summary>
        /// Returns the count of entries
        /// </summary>
        /// <returns></returns>
        int Count();

        /// <summary>
        /// Adds the data to the File
        /// </summary>
        /// <param name="data"></param>
        void AddData(PushData data);

        /// <summary>
        /// Removes data from the file
        /// </summary>
        /// <param name="data"></param>
        void RemoveData(PushData data);

        /// <summary>
        /// Modifies a data in the file
        /// </summary>
        /// <param name="data"></param>
        void ModifyData(PushData data);
    }
}
