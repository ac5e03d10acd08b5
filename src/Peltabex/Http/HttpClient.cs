/*
 * Downloads a URL into a temporary file, waits for it asynchronously, and returns the status code
 * and the file's path; ReadJsonAsync then parses that file as JSON. A TaskCompletionSource joins
 * UnityWebRequest's completed event and the context's RequestHandRaised event into one awaitable
 * task. Whichever event fires first decides whether the await returns or throws a cancellation.
 */
using System.Threading.Tasks;

using System;
using System.IO;
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json;

namespace Peltabex.Http
{
    public abstract class HttpClient
    {
        public static async Task<HttpResponse> DownloadAsync(AsyncContext ctx, string url, bool useMD5 = true)
        {
            using (var request = new UnityWebRequest(url))
            {
                var newpath = $"{Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())}{Path.GetExtension(url.Split('?', '#')[0])}";

                var downloadHandler = new DownloadHandlerCache(newpath, useMD5);
                request.downloadHandler = downloadHandler;
                var requestCompletion = new TaskCompletionSource<bool>();
                ctx.RequestHandRaised += () =>
                {
                    requestCompletion.TrySetCanceled();
                };

                UnityWebRequestAsyncOperation request_oper = request.SendWebRequest();
                request_oper.completed += ao =>
                {
                    ctx.WakeMasterUp();
                    requestCompletion.TrySetResult(true);
                };

                // If RequestHandRaised wins, this await throws TaskCanceledException, and the
                // using block still disposes the request.
                await requestCompletion.Task;

                // DataPath is set only when the hashed rename ran; otherwise the temporary path is
                // returned.
                return new HttpResponse()
                {
                    ResponseCode = request.responseCode,
                    DataPath = downloadHandler.DataPath ?? newpath
                };
            }
        }

        public static async Task<T> ReadJsonAsync<T>(AsyncContext ctx, string url, bool useMD5 = true)
        {
            var response = await HttpClient.DownloadAsync(ctx, url, useMD5);
            return response.ReadJson<T>();
        }
    }
}
