using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.Networking;
using Newtonsoft.Json;

namespace Highrise
{
    public partial class ApiClient
    {
        /// <summary>The web API's address in the current environment; null when none is set.</summary>
        public string ApiAddress => RemoteEnvironment.Current?.WebApiUrl;

        private static readonly HttpClient s_http = new HttpClient { Timeout = TimeSpan.FromSeconds(15) };

        /// <summary>
        /// Sends a request to the web API's route (body, when given, as JSON), in ctx: answers
        /// whether it went through, with the answer's status and body. Without a web API address,
        /// or when the request fails to go out, it answers a failure with the reason.
        /// </summary>
        public async Task<HttpRequestResult> SendWebAsync(HttpMethod method, string route, object body, AsyncContext ctx)
        {
            if (string.IsNullOrEmpty(ApiAddress))
                return new HttpRequestResult(false, 0, "no web API address", null);
            try
            {
                using var request = new HttpRequestMessage(method, new Uri(new Uri(ApiAddress), route));
                if (body != null)
                    request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                using var response = await s_http.SendAsync(request, (ctx ?? AsyncContext.Default).CancellationToken);
                var data = await response.Content.ReadAsByteArrayAsync();
                return new HttpRequestResult(response.IsSuccessStatusCode, (long)response.StatusCode, response.IsSuccessStatusCode ? null : response.ReasonPhrase, data);
            }
            catch (Exception e) when (e is HttpRequestException || e is UriFormatException)
            {
                return new HttpRequestResult(false, 0, e.Message, null);
            }
        }

        /// <summary>
        /// Sends a request table (the root of its own buffer) as a socket request of the type named
        /// after the response, and answers the response.
        /// </summary>
        public async Task<TResponse?> SendAsync<TResponse>(AsyncContext ctx, fbs.networking.socket.IRequestTable request)
            where TResponse : struct, IFlatbufferObject
        {
            // The table's buffer goes in whole at the end of a new builder (a builder made over the
            // buffer itself counts it all as free space, and the request wraps over the table).
            var bytes = request.ByteBuffer.ToSizedArray();
            var fbb = new FlatBufferBuilder(bytes.Length + 256);
            fbb.Add(bytes);
            fbb.DataBuffer.Position = fbb.DataBuffer.Length - fbb.Offset;
            return await ctx.Request<TResponse>(fbb);
        }
    }
}
