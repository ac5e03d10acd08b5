using System;
using Google.FlatBuffers;
using Highrise.Networking;

namespace Highrise.UI
{
    /// <summary>
    /// A socket request waiting to be sent: its message type and how its table is written.
    /// </summary>
    public sealed class FastBufferRequest<TResponse> where TResponse : struct, IFlatbufferObject
    {
        public ulong MessageType { get; }
        public Action<SocketRequestBuilder, FlatBufferBuilder> Build { get; }

        public FastBufferRequest(ulong messageType, Action<SocketRequestBuilder, FlatBufferBuilder> build)
        {
            MessageType = messageType;
            Build = build;
        }
    }

    /// <summary>
    /// The connection to the game server as the game view uses it: a request is sent in the
    /// connection's context, and its response handed to a callback. A failed request is logged.
    /// </summary>
    public sealed class FastBufferConnection
    {
        public AsyncContext Context { get; }

        public FastBufferConnection(AsyncContext context)
        {
            Context = context ?? AsyncContext.Default;
        }

        public async void Request<TResponse>(FastBufferRequest<TResponse> request, Action<TResponse> onResponse)
            where TResponse : struct, IFlatbufferObject
        {
            try
            {
                var response = await Context.Request<TResponse>(request.MessageType, out _, request.Build);
                onResponse?.Invoke(response);
            }
            catch (OperationCanceledException)
            {
            }
            catch (Exception e)
            {
                Log.Warning($"[FastBufferConnection] {typeof(TResponse).Name}: {e.Message}");
            }
        }
    }
}
