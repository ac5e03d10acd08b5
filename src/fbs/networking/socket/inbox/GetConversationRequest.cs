/*
 * Builds the request that fetches one conversation by the id string in slot 0.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct GetConversationRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<GetConversationRequest> CreateGetConversationRequest(FlatBufferBuilder builder,
            StringOffset conversationIdOffset = default(StringOffset))
        {
            // The id string must be created before this one-slot table is opened.
            builder.StartTable(1);
            AddConversationId(builder, conversationIdOffset);
            return EndGetConversationRequest(builder);
        }

        /// <summary>
        /// A default StringOffset of value 0 is treated as absent and writes no field.
        /// </summary>
        public static void AddConversationId(FlatBufferBuilder builder, StringOffset conversationIdOffset) { builder.AddOffset(0, conversationIdOffset.Value, 0); }
        public static Offset<GetConversationRequest> EndGetConversationRequest(FlatBufferBuilder builder) { return new Offset<GetConversationRequest>(builder.EndTable()); }
    }
}
