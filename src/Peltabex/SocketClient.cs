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

        /// <summary>
        /// Sends a request as the message type of its own name, the value of the AnyClientContent
        /// union of its namespace (a room's SendReactionRequest goes as room.AnyClientContent.SendReactionRequest);
        /// a request of a namespace without one goes as the request its response answers.
        /// </summary>
        public Task<TResponse> SendRequestAsync<TResponse>(fbs.networking.socket.ISocketRequest request)
            where TResponse : struct, IFlatbufferObject
        {
            var requestType = request.GetType();
            var contentType = requestType.Assembly.GetType(requestType.Namespace + ".AnyClientContent");
            if (contentType == null)
            {
                // A nested namespace's request (user.season's) has no union of its own: it goes as
                // the request its response answers, on the nearest enclosing service's.
                var fbb = new FlatBufferBuilder(256);
                fbb.Finish(request.Pack(fbb));
                return _context.Request<TResponse>(fbb);
            }
            return SendRequestAsync<TResponse>((Enum)Enum.Parse(contentType, requestType.Name), request);
        }
    }
}
