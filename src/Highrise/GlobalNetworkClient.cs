using System.Threading.Tasks;
using Google.FlatBuffers;
using Peltabex;

namespace Highrise;

/// <summary>
/// The client's one network client for messages that belong to no screen: a room message is
/// finished in its builder and sent through the socket session as the request named after its
/// response (XResponse answers XRequest); a refused one throws the server's error.
/// </summary>
public sealed class GlobalNetworkClient
{
    public static GlobalNetworkClient Instance { get; } = new GlobalNetworkClient();

    /// <summary>
    /// Sends the request table at requestOffset (an Offset of the request's table type) as the
    /// builder's root and waits for its response.
    /// </summary>
    public Task<TResponse> SendRoomMessageAsync<TResponse>(FlatBufferBuilder fbb, object requestOffset)
        where TResponse : struct, IFlatbufferObject
    {
        // Every Offset<T> holds its position in the builder as Value.
        var value = (int)requestOffset.GetType().GetField("Value").GetValue(requestOffset);
        fbb.Finish(value);
        return AsyncContext.Default.Request<TResponse>(fbb);
    }
}
