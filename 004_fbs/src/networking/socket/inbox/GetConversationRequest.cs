using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    /// <summary>
    /// Request to fetch one conversation by its id.
    /// </summary>
    public struct GetConversationRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        /// <summary>
        /// The conversation id string offset must be created before the table is begun. A zero
        /// offset omits it.
        /// </summary>
        public static Offset<GetConversationRequest> CreateGetConversationRequest(FlatBufferBuilder builder,
            StringOffset conversationIdOffset = default(StringOffset))
        {
            return default(Offset<GetConversationRequest>);
        }

        public static void AddConversationId(FlatBufferBuilder builder, StringOffset conversationIdOffset) { }
        public static Offset<GetConversationRequest> EndGetConversationRequest(FlatBufferBuilder builder) { return default(Offset<GetConversationRequest>); }
    }
}
