using System;
using TelvoLix.Server;
using Xunit;

namespace TelvoLix.Tests.Server
{
    /// <summary>
    /// Runs the server stand-in on 127.0.0.1 with a free port and points the app's URLs at it.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        public ServerFixture()
        {
            Host = ServerHost.Start(0);
            Environment.SetEnvironmentVariable("TELVOLIX_BACKEND_URL", Host.Url);
            Environment.SetEnvironmentVariable("TELVOLIX_SPEEDRUN_API_URL", Host.Url + "/api/v1");
        }

        public ServerHost Host { get; }

        public void Dispose()
        {
            Host.Dispose();
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
