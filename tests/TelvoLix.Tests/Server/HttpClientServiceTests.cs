using System;
using System.Net.Http;
using System.Threading.Tasks;
using TelvoLix.Resources;
using TelvoLix.Core.Model.Data;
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
        public async Task SharedBuildLoadsByTheIdOfItsLink()
        {
            var service = new HttpClientService(null);

            var url = await service.SubmitBuild(new SetBuild { Version = 2, StartingClass = "vagabond", Vigor = 40, RightHandFirst = "longsword", RightHandUpgradeFirst = 7 });
            var id = url.Substring(url.LastIndexOf('/') + 1);
            var build = await service.LoadBuild(id);

            Assert.InRange(id.Length, 1, 8);
            Assert.Equal((2, "vagabond", 40, "longsword", 7), (build.Version, build.StartingClass, build.Vigor, build.RightHandFirst, build.RightHandUpgradeFirst));
        }

        [Fact]
        public async Task ProgressUploadedUnderItsCodeDownloadsAgain()
        {
            var service = new HttpClientService(null);

            var code = await service.UploadProgressDataAsync("{\"Progress\":1}");
            Assert.Equal(code, await service.UploadProgressDataAsync("{\"Progress\":2}", code));

            Assert.Equal("{\"Progress\":2}", await service.DownloadProgressDataAsync(code));
        }
    }
}
