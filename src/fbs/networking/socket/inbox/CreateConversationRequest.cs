/*
 * Builds the FlatBuffers table for a request that creates a conversation with a list of member ids
 * and a first message of a given type, content and media ids. The caller creates the member id
 * strings, their vector, the content string and the media id vector first, because nested objects
 * cannot be built while a table is open. CreateCreateConversationRequest then opens a four-slot
 * table, adds each field and closes it.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct CreateConversationRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<CreateConversationRequest> CreateCreateConversationRequest(FlatBufferBuilder builder,
            VectorOffset memberIdsOffset = default(VectorOffset),
            fbs.inbox.MessageType messageType = fbs.inbox.MessageType.Text,
            StringOffset messageContentOffset = default(StringOffset),
            VectorOffset messageMediaIdsOffset = default(VectorOffset))
        {
            builder.StartTable(4);
            // The three 4-byte offsets are added before the one-byte type so the builder needs
            // less alignment padding. Slot numbers, not call order, decide where a reader finds
            // each field.
            AddMessageMediaIds(builder, messageMediaIdsOffset);
            AddMessageContent(builder, messageContentOffset);
            AddMemberIds(builder, memberIdsOffset);
            AddMessageType(builder, messageType);
            return EndCreateConversationRequest(builder);
        }

        /// <summary>
        /// A default VectorOffset has value 0, which equals the default, so a missing member list
        /// writes no field.
        /// </summary>
        public static void AddMemberIds(FlatBufferBuilder builder, VectorOffset memberIdsOffset) { builder.AddOffset(0, memberIdsOffset.Value, 0); }
        /// <summary>
        /// Elements are pushed from last to first because the builder writes back to front, so
        /// data[0] ends up as element 0. For three ids the vector is a 4-byte length of 3 followed
        /// by three 4-byte offsets.
        /// </summary>
        public static VectorOffset CreateMemberIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
        /// <summary>
        /// The enum is stored as an sbyte in slot 1. It is left out of the buffer when its value is
        /// 0, and a reader then gets 0 back.
        /// </summary>
        public static void AddMessageType(FlatBufferBuilder builder, fbs.inbox.MessageType messageType) { builder.AddSbyte(1, (sbyte)messageType, 0); }
        public static void AddMessageContent(FlatBufferBuilder builder, StringOffset messageContentOffset) { builder.AddOffset(2, messageContentOffset.Value, 0); }
        public static void AddMessageMediaIds(FlatBufferBuilder builder, VectorOffset messageMediaIdsOffset) { builder.AddOffset(3, messageMediaIdsOffset.Value, 0); }
        public static Offset<CreateConversationRequest> EndCreateConversationRequest(FlatBufferBuilder builder) { return new Offset<CreateConversationRequest>(builder.EndTable()); }
    }
}
