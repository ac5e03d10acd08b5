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
    /// Sends a finished SocketRequest on the service and answers the response's bytes (a
    /// flatbuffer whose root is the response). Set by the session while it is connected.
    /// </summary>
    public static Func<AsyncContext, fbs.networking.socket.ClientServiceType?, FlatBufferBuilder, Task<ByteBuffer>> SocketTransport { get; set; }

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
        return SendAsync<TResponse>(ctx, messageType, request.Finish());
    }

    /// <summary>
    /// Sends a request that the caller has already finished in fbb, of the given message type.
    /// </summary>
    public static Task<TResponse> Request<TResponse>(this AsyncContext ctx, Enum messageType, FlatBufferBuilder fbb)
        where TResponse : struct, IFlatbufferObject
    {
        return SendAsync<TResponse>(ctx, Convert.ToUInt64(messageType), fbb.SizedByteArray());
    }

    /// <summary>
    /// Sends a request that the caller has already finished in fbb; its message type is the one
    /// named after the response (XResponse answers XRequest).
    /// </summary>
    public static Task<TResponse> Request<TResponse>(this AsyncContext ctx, FlatBufferBuilder fbb)
        where TResponse : struct, IFlatbufferObject
    {
        return SendAsync<TResponse>(ctx, RequestTypeOf(typeof(TResponse)), fbb.SizedByteArray());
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

    private static async Task<TResponse> SendAsync<TResponse>(AsyncContext ctx, ulong messageType, byte[] data)
        where TResponse : struct, IFlatbufferObject
    {
        ctx ??= AsyncContext.Default;
        var transport = SocketTransport ?? throw new InvalidOperationException($"Request {messageType} sent while no session is connected");
        ctx.ThrowIfCancelled();
        var fbb = new FlatBufferBuilder(data.Length + 64);
        fbb.Finish(SocketRequest.CreateSocketRequest(fbb, messageType, SocketRequest.CreateDataVector(fbb, data)).Value);
        var bytes = await transport(ctx, ServiceOf(typeof(TResponse)), fbb);
        ctx.ThrowIfCancelled();
        var response = new TResponse();
        response.__init(bytes.GetInt(bytes.Position) + bytes.Position, bytes);
        return response;
    }

    /// <summary>
    /// The service that serves a response: the innermost part of its namespace that names one
    /// (fbs.networking.socket.user answers on User, and so does fbs.networking.socket.user.pin).
    /// </summary>
    private static fbs.networking.socket.ClientServiceType? ServiceOf(Type responseType)
    {
        var parts = (responseType.Namespace ?? string.Empty).Split('.');
        for (var i = parts.Length - 1; i >= 0; i--)
        {
            if (Enum.TryParse(parts[i], true, out fbs.networking.socket.ClientServiceType type))
                return type;
        }
        return null;
    }

    private static ulong RequestTypeOf(Type responseType)
    {
        var name = responseType.Name;
        if (name.EndsWith("Response", StringComparison.Ordinal))
        {
            name = name.Substring(0, name.Length - "Response".Length) + "Request";
        }
        var messageTypes = responseType.Assembly.GetType("fbs.networking.socket.MessageType");
        if (messageTypes == null || !Enum.TryParse(messageTypes, name, out var type))
        {
            throw new InvalidOperationException($"No message type {name} for {responseType}");
        }
        return Convert.ToUInt64(type);
    }
}
