using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;

namespace Highrise
{
    /// <summary>
    /// Plain web requests to services outside the game's own servers (which go through
    /// HttpManager).
    /// </summary>
    public static class Net
    {
        public static WebClient Client { get; } = new WebClient();

        public sealed class WebClient
        {
            /// <summary>
            /// Sends request as a GET with its fields in the query and returns the finished web
            /// request; the caller reads and disposes it. certificateHandler, when given, checks
            /// the server's certificate.
            /// </summary>
            public async Task<UnityWebRequest> GetAsync(HttpRequest request, CertificateHandler certificateHandler = null)
            {
                var webRequest = UnityWebRequest.Get(request.UrlWithQuery());
                if (!string.IsNullOrEmpty(request.Method))
                    webRequest.method = request.Method;
                if (certificateHandler != null)
                {
                    webRequest.certificateHandler = certificateHandler;
                    webRequest.disposeCertificateHandlerOnDispose = false;
                }

                await webRequest.SendWebRequest();
                return webRequest;
            }
        }
    }
}
