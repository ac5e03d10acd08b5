using UnityEngine.Networking;

namespace Highrise {
    public partial class HttpResponse {
        private UnityWebRequest _request;

        public HttpResponse() {
        }

        /// <summary>
        /// The response of a finished web request: its code, its error and its body.
        /// </summary>
        public HttpResponse(ref UnityWebRequest request) {
            _request = request;
            ResponseCode = request?.responseCode ?? 0;
            Error = request?.error;
        }

        /// <summary>Whether the request finished without a connection or protocol error.</summary>
        public bool IsSuccess => _request != null && _request.result == UnityWebRequest.Result.Success;

        /// <summary>The body of the web request the response was made from.</summary>
        public DownloadHandler DownloadHandler => _request?.downloadHandler;
    }
}
