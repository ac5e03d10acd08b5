/*
 * Builds a request for conversations made of a filter type and a last-conversation id string. The
 * string must be created before the two-slot table is opened.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct GetConversationsRequestV2 : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<GetConversationsRequestV2> CreateGetConversationsRequestV2(FlatBufferBuilder builder,
            ConversationFilterType type = ConversationFilterType.AllJoined,
            StringOffset lastConversationIdOffset = default(StringOffset))
        {
            builder.StartTable(2);
            // The string offset is added before the one-byte filter to reduce padding. A default
            // offset of 0 leaves slot 1 out.
            AddLastConversationId(builder, lastConversationIdOffset);
            AddType(builder, type);
            return EndGetConversationsRequestV2(builder);
        }

        /// <summary>
        /// The filter is stored as a byte in slot 0 and is left out when its value is 0, in which
        /// case readers get 0 back.
        /// </summary>
        public static void AddType(FlatBufferBuilder builder, ConversationFilterType type) { builder.AddByte(0, (byte)type, 0); }
        public static void AddLastConversationId(FlatBufferBuilder builder, StringOffset lastConversationIdOffset) { builder.AddOffset(1, lastConversationIdOffset.Value, 0); }
        public static Offset<GetConversationsRequestV2> EndGetConversationsRequestV2(FlatBufferBuilder builder) { return new Offset<GetConversationsRequestV2>(builder.EndTable()); }
    }
}
