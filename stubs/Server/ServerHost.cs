// Hosts the web server that stands in for the app's own backend (Backend.cs) and for the speedrun
// web API (Speedrun.cs) on 127.0.0.1; tests start it in-process with ServerHost.Start(0).
using System;
using System.Linq;
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace TelvoLix.Server
{
    public sealed class ServerHost : IDisposable
    {
        private readonly WebApplication _app;
        private readonly Backend _backend;

        private ServerHost(WebApplication app, Backend backend, string url)
        {
            _app = app;
            _backend = backend;
            Url = url;
        }

        /// <summary>
        /// Base URL without trailing slash, e.g. http://127.0.0.1:5080
        /// </summary>
        public string Url { get; }

        /// <summary>
        /// Starts the server on 127.0.0.1; port 0 takes a free port.
        /// </summary>
        public static ServerHost Start(int port)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(options => options.Listen(IPAddress.Loopback, port));

            var app = builder.Build();
            var backend = new Backend();
            Backend.Map(app, backend);
            Speedrun.Map(app);
            app.StartAsync().GetAwaiter().GetResult();

            var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            return new ServerHost(app, backend, address.TrimEnd('/'));
        }

        /// <summary>
        /// Test hook, for tests only: the affiliate count the backend answers for the ID (else 0).
        /// </summary>
        public void SetTestAffiliateCount(string uniqueID, int count)
        {
            _backend.SetTestAffiliateCount(uniqueID, count);
        }

        public void WaitForShutdown()
        {
            _app.WaitForShutdown();
        }

        public void Dispose()
        {
            _app.StopAsync().GetAwaiter().GetResult();
            ((IDisposable)_app).Dispose();
        }
    }
}
