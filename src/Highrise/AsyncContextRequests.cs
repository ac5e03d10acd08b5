using System;
using System.Threading;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.Networking;
using UnityEngine.Networking;

namespace Highrise;

/// <summary>
/// Requests made in a context: a socket request goes through the transport that the connected
/// session sets, an HTTP one straight to its url; cancelling the context cancels the wait.
/// </summary>
public static class AsyncContextRequests
{
    /// <summary>
    /// The session whose socket the requests go through (Session.SendAsync). Set by the session
    /// while it is connected.
    /// </summary>
    public static Session SocketTransport { get; set; }

    /// <summary>
    /// Answers the requests of type TRequest in the client, with handler, from now on (the
    /// context is the module's that registers it while it loads).
    /// </summary>
    public static void RegisterRequestHandler<TRequest, TResponse>(this AsyncContext ctx, Func<TRequest, CancellationToken, Task<TResponse>> handler) =>
        LocalRequestHandlers.Register(handler);

    /// <summary>
    /// Sends a socket request of the message type, its table written by build into a new builder,
    /// and waits for its response.
    /// </summary>
    public static Task<TResponse> Request<TResponse>(this AsyncContext ctx, ulong messageType, out FlatBufferBuilder fbb, Action<SocketRequestBuilder, FlatBufferBuilder> build = null)
        where TResponse : struct, IFlatbufferObject
    {
        fbb = new FlatBufferBuilder(1024);
        var request = new SocketRequestBuilder(fbb, messageType);
        build?.Invoke(request, fbb);
        request.Finish();
        return SendAsync<TResponse>(ctx, ((fbs.networking.socket.MessageType)messageType).ToString(), fbb);
    }

    /// <summary>
    /// Sends a request that the caller has already finished in fbb, of the given message type.
    /// </summary>
    public static Task<TResponse> Request<TResponse>(this AsyncContext ctx, Enum messageType, FlatBufferBuilder fbb)
        where TResponse : struct, IFlatbufferObject
    {
        // A service's content type names the request's namespace (a world request may be answered by a feed response).
        return SendAsync<TResponse>(ctx, messageType.ToString(), fbb, messageType.GetType().Name == "AnyClientContent" ? messageType.GetType().Namespace : null);
    }

    /// <summary>
    /// Sends a request that the caller has already finished in fbb; its message type is the one
    /// named after the response (XResponse answers XRequest).
    /// </summary>
    public static Task<TResponse> Request<TResponse>(this AsyncContext ctx, FlatBufferBuilder fbb)
        where TResponse : struct, IFlatbufferObject
    {
        return SendAsync<TResponse>(ctx, RequestNameOf(typeof(TResponse)), fbb);
    }

    /// <summary>
    /// Posts the request that the caller finished in fbb to the url and waits for the answer.
    /// </summary>
    public static async Task<HttpRequestResult> RequestHttp(this AsyncContext ctx, FlatBufferBuilder fbb, string url)
    {
        ctx ??= AsyncContext.Default;
        using var request = new UnityWebRequest(url, UnityWebRequest.kHttpVerbPOST)
        {
            uploadHandler = new UploadHandlerRaw(fbb.SizedByteArray()) { contentType = "application/octet-stream" },
            downloadHandler = new DownloadHandlerBuffer()
        };
        var completion = new TaskCompletionSource<bool>();
        using (ctx.CancellationToken.Register(() => completion.TrySetCanceled()))
        {
            request.SendWebRequest().completed += _ => completion.TrySetResult(true);
            await completion.Task;
        }
        return new HttpRequestResult(request.result == UnityWebRequest.Result.Success, request.responseCode, request.error,
            request.downloadHandler.data ?? Array.Empty<byte>());
    }

    /// <summary>
    /// Sends the request table named request (of the response's namespace) that fbb is finished
    /// with, through the session's socket, and waits for its response.
    /// </summary>
    private static async Task<TResponse> SendAsync<TResponse>(AsyncContext ctx, string request, FlatBufferBuilder fbb, string ns = null)
        where TResponse : struct, IFlatbufferObject
    {
        ctx ??= AsyncContext.Default;
        var transport = SocketTransport ?? throw new InvalidOperationException($"Request {request} sent while no session is connected");
        ctx.ThrowIfCancelled();
        // The root table's offset in the builder, which the request's content goes on to wrap
        var bb = fbb.DataBuffer;
        var offset = bb.Length - (bb.Position + bb.GetInt(bb.Position));
        ns ??= typeof(TResponse).Namespace;
        return await transport.SendAsync<TResponse>(ctx, FlatBufferUtility.CreateRequest(fbb, offset, ns, request, typeof(TResponse).Assembly.GetType($"{ns}.{request}"), null));
    }

    /// <summary>
    /// The request that a response answers: XResponse answers XRequest.
    /// </summary>
    private static string RequestNameOf(Type responseType)
    {
        var name = responseType.Name;
        if (name.EndsWith("Response", StringComparison.Ordinal))
        {
            name = name.Substring(0, name.Length - "Response".Length) + "Request";
        }
        return name;
    }
}
