using TelvoLix.Core.Model.Data;
using System.Threading.Tasks;

namespace TelvoLix.Core.DependencyServices
{
    /// <summary>
    /// Service for handling most of the http requests
    /// </summary>
    public interface IHttpClientService
    {
        /// <summary>
        /// Returns the amount of successful affiliates
        /// </summary>
        Task<int> GetAffiliateCount(string uniqueID);

        /// <summary>
        /// Verifies the UniqueID by claiming it
        /// If the same ID is sent multiple times No problem
        /// If its a new ID its going to be saved
        /// </summary>
        Task<bool> VerifyUniqueID(string uniqueID);

        /// <summary>
        /// Downloads the complete progress data
        /// </summary>
        Task<string> DownloadProgressDataAsync(string code);

        /// <summary>
        /// Uploads the progress data
        /// </summary>
        Task<string> UploadProgressDataAsync(string data, string code = null);

        /// <summary>
        /// Checks if sufficient supporters submitted their subscriptions
        /// </summary>
        Task<bool> AllowShowSubscriptionTabInfo();

        /// <summary>
        /// Submits support request data like FAQ paths, AppVersion and OS
        /// </summary>
        Task SubmitSupportRequestDataAsync(string supportID, string contactType);

        /// <summary>
        /// Submits support request logs as zip file
        /// </summary>
        Task SubmitSupportRequestLogsAsync(string supportID, string zipFile);

        /// <summary>
        /// Submitts the data to the server for quick sharing
        /// </summary>
        Task<string> SubmitBuild(SetBuild build);

        /// <summary>
        /// Loads setbuild by requesting with the shortened id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<SetBuild> LoadBuild(string id);

        /// <summary>
        /// Sends sponsoring purchase log entry with requested name, mail, purchase ID and price
        /// </summary>
        Task ReportSponsoringPurchase(string name, string mail, string purchaseID, double price, string currencyCode);

        /// <summary>
        /// Requests the full list of current supporters
        /// </summary>
        Task<Sponsor[]> GetSponsors();
    }
}
