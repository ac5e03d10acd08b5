using System;
using UnityEngine;
using UnityEngine.Networking;

namespace Highrise
{
    /// <summary>
    /// Reads and amends a web request as the HTTP module sends it: its method and url, and the
    /// query parameters that identify the client to the server (app version, platform, and the
    /// session token once there is one).
    /// </summary>
    public static class HttpRequestAccessor
    {
        public static string GetUnityWebRequestData(UnityWebRequest request)
        {
            return request == null ? null : $"{request.method} {request.url}";
        }

        public static void UpdateRequestQuery(UnityWebRequest request)
        {
            var query = $"version={Uri.EscapeDataString(Application.version ?? "")}&platform={Application.platform}";
            var token = Settings.LoginSessionToken;
            if (!string.IsNullOrEmpty(token))
                query += $"&token={Uri.EscapeDataString(token)}";
            request.url += (request.url.Contains("?") ? "&" : "?") + query;
        }
    }
}
