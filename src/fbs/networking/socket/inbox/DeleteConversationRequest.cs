/*
 * Builds the request that deletes one conversation, which is identified by the id string in slot
 * 0.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct DeleteConversationRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<DeleteConversationRequest> CreateDeleteConversationRequest(FlatBufferBuilder builder,
            StringOffset conversationIdOffset = default(StringOffset))
        {
            // The id string must already be in the builder, because no string can be created while
            // this one-slot table is open.
            builder.StartTable(1);
            AddConversationId(builder, conversationIdOffset);
            return EndDeleteConversationRequest(builder);
        }

        /// <summary>
        /// A default StringOffset has value 0, which matches the default, so no field is written
        /// and the table stays empty.
        /// </summary>
        public static void AddConversationId(FlatBufferBuilder builder, StringOffset conversationIdOffset) { builder.AddOffset(0, conversationIdOffset.Value, 0); }
        public static Offset<DeleteConversationRequest> EndDeleteConversationRequest(FlatBufferBuilder builder) { return new Offset<DeleteConversationRequest>(builder.EndTable()); }
    }
}
