/*
 * Downloads JSON from a URL and deserializes it into T with Newtonsoft.Json, sending a Basic
 * Authorization header when credentials are set. GetAsync creates a new HttpClient for each call,
 * and any failure returns a freshly constructed T instead of an exception.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Text;
using Newtonsoft.Json;

namespace TelvoLix.Core.Repositories
{
    public abstract class BaseWebRepository
    {
        /// <summary>
        /// Basic-auth credentials ("user:password") from the environment; none are built in, and
        /// without them no Authorization header is sent.
        /// </summary>
        private readonly string _credentials = Environment.GetEnvironmentVariable("TELVOLIX_API_CREDENTIALS");

        private HttpClient CreateHttpClient()
        {
            var httpClient = new HttpClient
            {
                DefaultRequestHeaders =
                {
                    Authorization = _credentials == null ? null : new AuthenticationHeaderValue("Basic",Convert.ToBase64String(Encoding.UTF8.GetBytes(_credentials))),
                    Accept = { new MediaTypeWithQualityHeaderValue("application/json") }
                }
            };

            return httpClient;
        }

        protected async Task<T> GetAsync<T>(string url) where T : new()
        {
            var httpClient = CreateHttpClient();

            try
            {
                var response = await httpClient.GetStringAsync(url);

                return await Task.Run(() => JsonConvert.DeserializeObject<T>(response));
            }
            catch
            {
                // Network errors, non-success status codes (GetStringAsync throws on these) and
                // malformed JSON all end here, so callers cannot tell a failure from an empty
                // result.
                return new T();
            }
        }
    }
}
