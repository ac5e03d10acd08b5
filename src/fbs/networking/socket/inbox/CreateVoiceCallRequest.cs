/*
 * Builds the request that starts a voice call, made of a call type and the id of a conversation.
 * The conversation id string must be created before CreateCreateVoiceCallRequest opens its
 * two-slot table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct CreateVoiceCallRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<CreateVoiceCallRequest> CreateCreateVoiceCallRequest(FlatBufferBuilder builder,
            fbs.inbox.VoiceCallType type = fbs.inbox.VoiceCallType.Conversation,
            StringOffset conversationIdOffset = default(StringOffset))
        {
            builder.StartTable(2);
            // The 4-byte string offset is added before the one-byte type to keep padding small. A
            // default offset of 0 leaves slot 1 out.
            CreateVoiceCallRequest.AddConversationId(builder, conversationIdOffset);
            CreateVoiceCallRequest.AddType(builder, type);
            return CreateVoiceCallRequest.EndCreateVoiceCallRequest(builder);
        }

        /// <summary>
        /// The type is stored as a byte in slot 0 and is left out when its value is 0, which is
        /// what readers get back by default.
        /// </summary>
        public static void AddType(FlatBufferBuilder builder, fbs.inbox.VoiceCallType type) { builder.AddByte(0, (byte)type, 0); }
        public static void AddConversationId(FlatBufferBuilder builder, StringOffset conversationIdOffset) { builder.AddOffset(1, conversationIdOffset.Value, 0); }
        public static Offset<CreateVoiceCallRequest> EndCreateVoiceCallRequest(FlatBufferBuilder builder) { return new Offset<CreateVoiceCallRequest>(builder.EndTable()); }
    }
}
