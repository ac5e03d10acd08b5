using System.Net.Http;
using System.Threading.Tasks;
using Highrise.Networking;

namespace Highrise
{
    /// <summary>The safety service's requests.</summary>
    public class SafetyApi
    {
        /// <summary>The safety statuses a report offers, as the web API gives them ("safety/statuses", JSON), asked in ctx.</summary>
        public Task<HttpRequestResult> GetStatuses(AsyncContext ctx) =>
            ApiManager.Instance.Client.SendWebAsync(HttpMethod.Get, "safety/statuses", null, ctx);
    }
}
