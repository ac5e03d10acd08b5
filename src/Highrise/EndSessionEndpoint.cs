using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Highrise
{
    /// <summary>
    /// The web API's 'session/end' route, which ends the device's session on the server (logout).
    /// </summary>
    public class EndSessionEndpoint
    {
        public const string Route = "session/end";

        private static readonly HttpClient s_http = new HttpClient { Timeout = TimeSpan.FromSeconds(15) };

        public sealed class Response
        {
            public bool IsSuccess { get; }
            public int StatusCode { get; }
            public string StatusMessage { get; }

            public Response(bool isSuccess, int statusCode, string statusMessage)
            {
                IsSuccess = isSuccess;
                StatusCode = statusCode;
                StatusMessage = statusMessage;
            }
        }

        /// <summary>
        /// Posts the vendor id and client hash (and the reason, when given) as JSON to the current
        /// environment's web API. Null when no environment names a web API; a failed call answers
        /// with IsSuccess false and the failure as its status message.
        /// </summary>
        public async Task<Response> CallEndpointViaApiWisp(string vendorId, string clientHash, string reason)
        {
            var baseUrl = RemoteEnvironment.Current?.WebApiUrl;
            if (string.IsNullOrEmpty(baseUrl))
            {
                return null;
            }
            var body = JsonConvert.SerializeObject(new
            {
                vendor_id = vendorId,
                client_hash = clientHash,
                reason = string.IsNullOrEmpty(reason) ? null : reason,
            });
            try
            {
                using var content = new StringContent(body, Encoding.UTF8, "application/json");
                using var response = await s_http.PostAsync(new Uri(new Uri(baseUrl), Route), content);
                return new Response(response.IsSuccessStatusCode, (int)response.StatusCode, response.ReasonPhrase);
            }
            catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException || e is UriFormatException)
            {
                return new Response(false, 0, e.Message);
            }
        }
    }
}
