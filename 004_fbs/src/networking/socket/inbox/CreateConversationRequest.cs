using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    /// <summary>
    /// Request to open a conversation with a set of members and a first message. Nested strings and
    /// vectors must be finished in the builder before this table is begun.
    /// </summary>
    public struct CreateConversationRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        /// <summary>
        /// Omitted offsets default to zero and the message type defaults to Text, so a caller can
        /// leave out any field it does not set.
        /// </summary>
        public static Offset<CreateConversationRequest> CreateCreateConversationRequest(FlatBufferBuilder builder,
            VectorOffset memberIdsOffset = default(VectorOffset),
            fbs.inbox.MessageType messageType = fbs.inbox.MessageType.Text,
            StringOffset messageContentOffset = default(StringOffset),
            VectorOffset messageMediaIdsOffset = default(VectorOffset))
        {
            return default(Offset<CreateConversationRequest>);
        }

        public static void AddMemberIds(FlatBufferBuilder builder, VectorOffset memberIdsOffset) { }
        /// <summary>
        /// Each member id string must already be created with the builder, because a vector can
        /// only hold offsets to finished objects.
        /// </summary>
        public static VectorOffset CreateMemberIdsVector(FlatBufferBuilder builder, StringOffset[] data) { return default(VectorOffset); }
        public static void AddMessageType(FlatBufferBuilder builder, fbs.inbox.MessageType messageType) { }
        public static void AddMessageContent(FlatBufferBuilder builder, StringOffset messageContentOffset) { }
        /// <summary>
        /// Media ids are passed as a vector offset built the same way as the member ids.
        /// </summary>
        public static void AddMessageMediaIds(FlatBufferBuilder builder, VectorOffset messageMediaIdsOffset) { }
        public static Offset<CreateConversationRequest> EndCreateConversationRequest(FlatBufferBuilder builder) { return default(Offset<CreateConversationRequest>); }
    }
}
