using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;
using Highrise.Networking;
using Highrise.Lua;
using Debug = UnityEngine.Debug;

namespace Highrise {
    public class HttpManager : Module<HttpManager>, IModule {

        #region Fields

        private RemoteEnvironment _environment;
        private string _resolvedUrl = null;

        #endregion

        #region IModule

        Task IModule.LoadAsync(AsyncContext context) {
            BugReporter.CreateFrameBuffer();
            return Task.CompletedTask;
        }

        void IModule.Unload() {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// requestContentOffset must have been built in fbb. The builder is finished here, so it
        /// cannot take more tables afterwards.
        /// </summary>
        public async Task<HttpResponse> SendAsync(
                AsyncContext context,
                Google.FlatBuffers.FlatBufferBuilder fbb,
                fbs.networking.http.HTTPRequestContent requestContent,
                int requestContentOffset) {
            // Runs first so that _resolvedUrl is set before the request is created.
            UpdateEnvironment();

            var requestPayload = new fbs.networking.http.HTTPRequest.Builder(fbb);
            requestPayload.AddContentType(requestContent);
            requestPayload.AddContent(requestContentOffset);

            var payload = requestPayload.GetStartOffset();
            {
                // Finish must come before SizedByteArray below, which copies only the finished
                // bytes.
                fbb.Finish(payload.Value);
                using (var request =
                        /* Upload the content to the server as an octect stream and expect an octect stream back. */
                        UnityWebRequest.PostWwwForm(
                            uri: _resolvedUrl,
                            form: "{}"
                        )) {
                    var httpRequest = HttpRequestAccessor.GetUnityWebRequestData(request);
                    Debug.Assert(null != httpRequest);

                    /* 
                     * Construct the request query string we'll send to the server. Although it includes a few 
                     * query parameters the server uses to authenticate our request, it is primarily intended to 
                     * report telemetry.
                     */
                    HttpRequestAccessor.UpdateRequestQuery(request);

                    /* Allocate a buffer to send to the server. */
                    var buffer = new Google.FlatBuffers.ByteBuffer(fbb.SizedByteArray());

                    /* Set the upload handler to the buffer defined above. */
                    request.uploadHandler = new UploadHandlerRaw(buffer.ToSizedArray());

                    /* Mark it as application/octet-stream. */
                    request.uploadHandler.contentType = "application/octet-stream";

                    /* Assign a download handler buffer to receive the response. */
                    request.downloadHandler = new DownloadHandlerBuffer();

                    // The body is sent with chunked transfer encoding instead of a fixed
                    // Content-Length.
                    request.chunkedTransfer = true;

                    /* Perform the actual request. */
                    return await SendWebRequestAsync(
                        ctx: context ?? AsyncContext.Default,
                        request: request);
                }
            }
        }

        /// <summary>
        /// Takes ownership of request and always disposes it, including on cancellation or error.
        /// </summary>
        public async Task<HttpResponse> SendWebRequestAsync(
                AsyncContext ctx,
                UnityWebRequest request) {

            var requestCompletion = new TaskCompletionSource<bool>();

            // Cancellation completes the wait early; the web request itself is not aborted here.
            var registration = ctx.CancellationToken.Register(() =>
                requestCompletion.TrySetCanceled(ctx.CancellationToken));
            try {
                request.SendWebRequest().completed += a =>
                    requestCompletion.TrySetResult(true);

                await requestCompletion.Task;
                // Covers a token cancelled at the same moment the request completed, so a late
                // result is not returned.
                ctx.CancellationToken.ThrowIfCancellationRequested();

                // A failure that LogOnForcedUpdateException accepts still produces a response,
                // with Error set, instead of throwing.
                if (request.result != UnityWebRequest.Result.Success
                        && !BFFManager.LogOnForcedUpdateException(request.error)) {
                    throw new HttpException((int)request.responseCode);
                }

                // A missing body becomes an empty buffer rather than null.
                return new HttpResponse {
                    Error = request.error,
                    ResponseCode = request.responseCode,
                    Payload = new Google.FlatBuffers.ByteBuffer(
                        request.downloadHandler.data ?? new byte[0]),
                    IsFlatBuffer = request.GetResponseHeader(HttpConstants.ContentTypeKey) == HttpConstants.ContentTypeValue
                };
            } finally {
                registration.Dispose();
                request.Dispose();
            }
        }

        #endregion
        
        #region Private Methods

        /// <summary>
        /// Rebuilds the URL only when the environment changes or no URL has been resolved yet.
        /// </summary>
        private void UpdateEnvironment() {
            var environment = RemoteEnvironment.Current;
            if (_environment == environment
                    && null != _resolvedUrl) {
                return;
            }

            var baseUrl = new Uri(environment.HttpUrl);

            string urlPath = null;
            switch (environment.name) {
            case RemoteEnvironment.Server:
                urlPath = "/flat-buffers/request";
                break;
            
            // Default is not expected here; urlPath stays null, so the URL resolves to the bare
            // host.
            case RemoteEnvironment.Default:
                Debug.Assert(false);
                break;
            
            default:
                // In development, assume the server will be serving the HQ local network
                // path instead, since it will not be available from an external endpoint.
                urlPath = "/api/network/flat-buffers";
                break;
            }

            /* Resolve and cache the URL we'll use for HTTP calls. */
            _resolvedUrl = new Uri(baseUrl, urlPath).ToString();
            Debug.Assert(null != _resolvedUrl, $"{_resolvedUrl}");

            _environment = environment;
        }

        #endregion
    }
}
