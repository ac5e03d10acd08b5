/*
 * Wraps a request for conversations that carries no fields.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct GetConversationsRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    }
}
