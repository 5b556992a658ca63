// Stands in for the app's own backend, the server that IHttpClientService (001) calls. Keeps what it
// is sent in memory and answers from it, with two sample sponsors of its own. Every affiliate count
// is 0, as billing answers unpaid: affiliate counts unlock content, so only a test's own call to
// ServerHost.SetTestAffiliateCount on the in-process server may set one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace TelvoLix.Server
{
    public class Backend
    {
        /// <summary>
        /// Recorded sponsoring purchases needed before the subscription tab info is shown.
        /// </summary>
        private const int SubscriptionTabInfoSupporters = 3;

        private const string CodeCharacters = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";

        private readonly object _lock = new object();
        private readonly HashSet<string> _verifiedIDs = new HashSet<string>();
        private readonly Dictionary<string, int> _testAffiliateCounts = new Dictionary<string, int>();
        private readonly Dictionary<string, string> _progress = new Dictionary<string, string>();
        private readonly Dictionary<string, string> _builds = new Dictionary<string, string>();
        private readonly Dictionary<string, (string Name, string Mail, double Price, string Currency)> _sponsoringPurchases =
            new Dictionary<string, (string, string, double, string)>();
        private readonly List<(string SupportID, string Kind, string Content)> _supportRequests = new List<(string, string, string)>();

        private readonly (string Name, string ImageUrl, double Value)[] _sampleSponsors =
        {
            ("Mira K.", null, 12.99),
            ("Tobias", null, 4.99),
        };

        public static void Map(WebApplication app, Backend backend)
        {
            app.MapPost("/ids", async (HttpRequest request) => Results.Json(backend.VerifyUniqueID((string)(await ReadJson(request))["id"])));
            app.MapGet("/affiliates/{id}", (string id) => Results.Json(backend.GetAffiliateCount(id)));

            app.MapPost("/progress", async (HttpRequest request) =>
            {
                var body = await ReadJson(request);
                return Results.Json(backend.UploadProgress((string)body["data"], (string)body["code"]));
            });
            app.MapGet("/progress/{code}", (string code) =>
            {
                var data = backend.DownloadProgress(code);
                return data == null ? Results.NotFound() : Results.Json(data);
            });

            app.MapPost("/builds", async (HttpRequest request) =>
            {
                var id = backend.StoreBuild((await ReadJson(request)).ToJsonString());
                return Results.Json($"{request.Scheme}://{request.Host}/builds/{id}");
            });
            app.MapGet("/builds/{id}", (string id) =>
            {
                var build = backend.LoadBuild(id);
                return build == null ? Results.NotFound() : Results.Content(build, "application/json");
            });

            app.MapGet("/sponsors", () => Results.Json(backend.GetSponsors()));
            app.MapPost("/sponsors", async (HttpRequest request) =>
            {
                var body = await ReadJson(request);
                backend.ReportSponsoringPurchase((string)body["name"], (string)body["mail"], (string)body["purchaseID"],
                    (double)body["price"], (string)body["currencyCode"]);
                return Results.NoContent();
            });
            app.MapGet("/subscription-tab-info", () => Results.Json(backend.AllowShowSubscriptionTabInfo()));

            app.MapPost("/support/{id}", async (HttpRequest request, string id) =>
            {
                backend.RecordSupportRequest(id, "data", (await ReadJson(request)).ToJsonString());
                return Results.NoContent();
            });
            app.MapPost("/support/{id}/logs", async (HttpRequest request, string id) =>
            {
                var logs = new MemoryStream();
                await request.Body.CopyToAsync(logs);
                backend.RecordSupportRequest(id, "logs", Convert.ToBase64String(logs.ToArray()));
                return Results.NoContent();
            });
        }

        private static async Task<JsonNode> ReadJson(HttpRequest request)
        {
            return await JsonNode.ParseAsync(request.Body) ?? new JsonObject();
        }

        /// <summary>
        /// Claims the ID; the same ID again is no problem.
        /// </summary>
        private bool VerifyUniqueID(string uniqueID)
        {
            if (string.IsNullOrWhiteSpace(uniqueID))
            {
                return false;
            }
            lock (_lock)
            {
                _verifiedIDs.Add(uniqueID);
            }
            return true;
        }

        private int GetAffiliateCount(string uniqueID)
        {
            lock (_lock)
            {
                return _testAffiliateCounts.TryGetValue(uniqueID, out var count) ? count : 0;
            }
        }

        internal void SetTestAffiliateCount(string uniqueID, int count)
        {
            lock (_lock)
            {
                _testAffiliateCounts[uniqueID] = count;
            }
        }

        private string UploadProgress(string data, string code)
        {
            lock (_lock)
            {
                code = string.IsNullOrEmpty(code) ? NewCode(_progress) : code;
                _progress[code] = data;
                return code;
            }
        }

        private string DownloadProgress(string code)
        {
            lock (_lock)
            {
                return _progress.TryGetValue(code, out var data) ? data : null;
            }
        }

        private string StoreBuild(string build)
        {
            lock (_lock)
            {
                var id = NewCode(_builds);
                _builds[id] = build;
                return id;
            }
        }

        private string LoadBuild(string id)
        {
            lock (_lock)
            {
                return _builds.TryGetValue(id, out var build) ? build : null;
            }
        }

        /// <summary>
        /// A purchase ID is recorded once.
        /// </summary>
        private void ReportSponsoringPurchase(string name, string mail, string purchaseID, double price, string currencyCode)
        {
            lock (_lock)
            {
                _sponsoringPurchases[purchaseID ?? Guid.NewGuid().ToString()] = (name, mail, price, currencyCode);
            }
        }

        /// <summary>
        /// Samples and reported sponsors with a name, one entry per name, highest total first.
        /// </summary>
        private JsonArray GetSponsors()
        {
            lock (_lock)
            {
                var reported = _sponsoringPurchases.Values
                    .Where(p => !string.IsNullOrWhiteSpace(p.Name))
                    .GroupBy(p => p.Name)
                    .Select(g => (Name: g.Key, ImageUrl: (string)null, Value: g.Sum(p => p.Price)));
                return new JsonArray(_sampleSponsors.Concat(reported).OrderByDescending(s => s.Value).Select(s => (JsonNode)new JsonObject
                {
                    ["Name"] = s.Name,
                    ["ImageUrl"] = s.ImageUrl,
                    ["Data"] = new JsonArray(new JsonObject { ["App"] = "TelvoLix", ["Platform"] = "Android", ["Value"] = s.Value }),
                }).ToArray());
            }
        }

        private bool AllowShowSubscriptionTabInfo()
        {
            lock (_lock)
            {
                return _sponsoringPurchases.Count >= SubscriptionTabInfoSupporters;
            }
        }

        private void RecordSupportRequest(string supportID, string kind, string content)
        {
            lock (_lock)
            {
                _supportRequests.Add((supportID, kind, content));
            }
        }

        private static string NewCode(Dictionary<string, string> taken)
        {
            string code;
            do
            {
                code = new string(Enumerable.Range(0, 8).Select(_ => CodeCharacters[Random.Shared.Next(CodeCharacters.Length)]).ToArray());
            }
            while (taken.ContainsKey(code));
            return code;
        }
    }
}
