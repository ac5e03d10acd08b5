using System;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Peltabex;

namespace Highrise.Networking;

/// <summary>
/// A request that writes its own table (the root of the request it is sent as).
/// </summary>
public interface IRemoteRequest
{
    int Build(FlatBufferBuilder builder);
}

/// <summary>
/// A response that says whether its call succeeded and, if not, why; disposing it lets its bytes go.
/// </summary>
public interface IRemoteResponse : IFlatbufferObject, IDisposable
{
    bool IsSuccessful { get; }

    string Reason { get; set; }
}

/// <summary>
/// A context's remote calls (ctx.Browser): the request is written into one of the context's
/// builders and sent through the socket session as the request named after the response
/// (XResponse answers XRequest). A failed call answers a response holding the error as its Reason;
/// cancelling the context still throws.
/// </summary>
public sealed class RemoteBrowser
{
    private readonly AsyncContext _ctx;

    public RemoteBrowser(AsyncContext ctx)
    {
        _ctx = ctx ?? AsyncContext.Default;
    }

    public async Task<TResponse> RemoteCallAsync<TResponse>(IRemoteRequest request)
        where TResponse : struct, IRemoteResponse
    {
        var fbb = _ctx.FlatBufferPool.Acquire();
        fbb.Finish(request.Build(fbb));
        try
        {
            return await _ctx.Request<TResponse>(fbb);
        }
        catch (Exception e) when (e is not OperationCanceledException)
        {
            return new TResponse { Reason = e.Message };
        }
    }
}
