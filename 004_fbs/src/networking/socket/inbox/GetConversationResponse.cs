using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    /// <summary>
    /// Reply to a fetch request. Conversation is nullable and must be checked before use.
    /// </summary>
    public struct GetConversationResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public fbs.inbox.Conversation? Conversation { get { return null; } }
    }
}
