using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    /// <summary>
    /// Reply to a create-conversation request.
    /// </summary>
    public struct CreateConversationResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        /// <summary>
        /// Nullable, so callers must check for a value before reading it.
        /// </summary>
        public fbs.inbox.Conversation? Conversation { get { return null; } }
    }
}
