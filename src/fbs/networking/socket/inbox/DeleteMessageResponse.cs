/*
 * Wraps the reply to a message delete. It exposes no fields.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct DeleteMessageResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    }
}
