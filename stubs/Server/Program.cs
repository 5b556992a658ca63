// Starts the web server that stands in for the app's own backend and for the speedrun web API
// (stubs/Server): dotnet run --project stubs/Server -- --port 5080
using System;

namespace TelvoLix.Server
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var port = 5080;
            var portIndex = Array.IndexOf(args, "--port");
            if (portIndex >= 0 && portIndex + 1 < args.Length)
            {
                port = int.Parse(args[portIndex + 1]);
            }

            using (var host = ServerHost.Start(port))
            {
                Console.WriteLine($"TELVOLIX_BACKEND_URL={host.Url}");
                Console.WriteLine($"TELVOLIX_SPEEDRUN_API_URL={host.Url}/api/v1");
                host.WaitForShutdown();
            }
            return 0;
        }
    }
}
