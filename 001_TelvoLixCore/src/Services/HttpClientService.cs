/*
 * Wraps one HttpClient for the app's backend, whose base address comes from an environment
 * variable or a built-in fallback. Public methods build a relative path, escaping IDs with
 * Uri.EscapeDataString, and call GetAsync or PostAsync, which hand the response to ReadAsync.
 * ReadAsync throws on a non-success status and otherwise deserializes the JSON body. Only the
 * progress download and the build load turn HttpRequestException into null. The log upload sends
 * raw zip bytes and reads no body.
 */
using TelvoLix.Core.DependencyServices;
using TelvoLix.Core.Model.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace TelvoLix.Core.Services
{
    /// <summary>
    /// Talks to the app's backend. Requests and answers are JSON; a failed request throws.
    /// </summary>
    public class HttpClientService : IHttpClientService
    {
        /// <summary>
        /// One client serves every request for the lifetime of the service.
        /// </summary>
        private readonly HttpClient _httpClient = new HttpClient();
        private readonly IVersionService _versionService;

        /// <summary>
        /// Base URL of the backend, without trailing slash
        /// </summary>
        private readonly string _baseUrl = Environment.GetEnvironmentVariable("TELVOLIX_BACKEND_URL") ?? "https://backend.example/telvolix";

        public HttpClientService(IVersionService versionService)
        {
            _versionService = versionService;
        }

        public Task<int> GetAffiliateCount(string uniqueID)
        {
            // Example: an ID of a b becomes the path affiliates/a%20b.
            return GetAsync<int>($"affiliates/{Uri.EscapeDataString(uniqueID)}");
        }

        public Task<bool> VerifyUniqueID(string uniqueID)
        {
            // The body is {"id": uniqueID}; an empty answer reads as false.
            return PostAsync<bool>("ids", new JObject { ["id"] = uniqueID });
        }

        public async Task<string> DownloadProgressDataAsync(string code)
        {
            // The sync page takes null as "no data under this ID", as the set builder's import does.
            try
            {
                return await GetAsync<string>($"progress/{Uri.EscapeDataString(code)}").ConfigureAwait(false);
            }
            catch (HttpRequestException)
            {
                // HttpRequestException covers both a non-success status from ReadAsync and a
                // failed connection; a body that is not valid JSON still throws.
                return null;
            }
        }

        public Task<string> UploadProgressDataAsync(string data, string code = null)
        {
            return PostAsync<string>("progress", new JObject { ["data"] = data, ["code"] = code });
        }

        public Task<bool> AllowShowSubscriptionTabInfo()
        {
            return GetAsync<bool>("subscription-tab-info");
        }

        public Task SubmitSupportRequestDataAsync(string supportID, string contactType)
        {
            return PostAsync<object>($"support/{Uri.EscapeDataString(supportID)}", new JObject
            {
                ["contactType"] = contactType,
                ["appVersion"] = _versionService.GetAppVersion(),
                ["os"] = _versionService.GetOSVersion()
            });
        }

        public async Task SubmitSupportRequestLogsAsync(string supportID, string zipFile)
        {
            // The whole file is read into memory first, and a missing file throws before any
            // request is sent.
            var content = new ByteArrayContent(File.ReadAllBytes(zipFile));
            content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/zip");
            var response = await _httpClient.PostAsync($"{_baseUrl}/support/{Uri.EscapeDataString(supportID)}/logs", content).ConfigureAwait(false);
            // Throws on a non-success status; the body of the answer is not read.
            response.EnsureSuccessStatusCode();
        }

        public Task<string> SubmitBuild(SetBuild build)
        {
            // The build is serialized by JObject.FromObject with Json.NET's default settings.
            return PostAsync<string>("builds", JObject.FromObject(build));
        }

        public async Task<SetBuild> LoadBuild(string id)
        {
            // The set builder's import takes a null build as "nothing to load".
            try
            {
                return await GetAsync<SetBuild>($"builds/{Uri.EscapeDataString(id)}").ConfigureAwait(false);
            }
            catch (HttpRequestException)
            {
                return null;
            }
        }

        public Task ReportSponsoringPurchase(string name, string mail, string purchaseID, double price, string currencyCode)
        {
            return PostAsync<object>("sponsors", new JObject
            {
                ["name"] = name,
                ["mail"] = mail,
                ["purchaseID"] = purchaseID,
                ["price"] = price,
                ["currencyCode"] = currencyCode
            });
        }

        public Task<Sponsor[]> GetSponsors()
        {
            return GetAsync<Sponsor[]>("sponsors");
        }

        /// <summary>
        /// path must be relative without a leading slash, because it is joined to the base URL with
        /// a slash.
        /// </summary>
        private async Task<T> GetAsync<T>(string path)
        {
            var response = await _httpClient.GetAsync($"{_baseUrl}/{path}").ConfigureAwait(false);
            return await ReadAsync<T>(response).ConfigureAwait(false);
        }

        private async Task<T> PostAsync<T>(string path, JObject body)
        {
            var content = new StringContent(body.ToString(Formatting.None), Encoding.UTF8, "application/json");
            var response = await _httpClient.PostAsync($"{_baseUrl}/{path}", content).ConfigureAwait(false);
            return await ReadAsync<T>(response).ConfigureAwait(false);
        }

        private static async Task<T> ReadAsync<T>(HttpResponseMessage response)
        {
            response.EnsureSuccessStatusCode();
            var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            // An empty body gives default(T): 0 for int, false for bool, null for string, arrays
            // and SetBuild. A string result must itself be a JSON string, since the body is
            // deserialized and not returned raw.
            return string.IsNullOrEmpty(json) ? default(T) : JsonConvert.DeserializeObject<T>(json);
        }
    }
}
