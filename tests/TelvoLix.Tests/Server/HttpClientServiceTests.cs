using System;
using System.Net.Http;
using System.Threading.Tasks;
using TelvoLix.Resources;
using TelvoLix.Core.Services;
using Xunit;

namespace TelvoLix.Tests.Server
{
    [Collection("Server")]
    public class HttpClientServiceTests
    {
        private readonly ServerFixture _server;

        public HttpClientServiceTests(ServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public async Task InstallVerifiedAfterOpeningTheShareLinkCountsForTheSharer()
        {
            var service = new HttpClientService(null);
            var sharer = Guid.NewGuid().ToString();
            using (var browser = new HttpClient())
            {
                (await browser.GetAsync(_server.Host.Url + new Uri(string.Format(Metadata.ShareAppUrlTemplate, sharer)).PathAndQuery)).EnsureSuccessStatusCode();
            }

            Assert.True(await service.VerifyUniqueID(Guid.NewGuid().ToString()));

            Assert.Equal(1, await service.GetAffiliateCount(sharer));
        }
    }
}
