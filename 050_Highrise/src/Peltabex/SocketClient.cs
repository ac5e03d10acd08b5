using System;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise;

namespace Peltabex
{
    /// <summary>
    /// A context's requests in object form: each is packed as the root of its own buffer and sent
    /// as its message type (AsyncContextRequests.Request).
    /// </summary>
    public class SocketClient
    {
        private readonly AsyncContext _context;

        public SocketClient(AsyncContext context)
        {
            _context = context;
        }

        public Task<TResponse> SendRequestAsync<TResponse>(Enum messageType, fbs.networking.socket.ISocketRequest request)
            where TResponse : struct, IFlatbufferObject
        {
            var fbb = new FlatBufferBuilder(256);
            fbb.Finish(request.Pack(fbb));
            return _context.Request<TResponse>(messageType, fbb);
        }
    }
}
