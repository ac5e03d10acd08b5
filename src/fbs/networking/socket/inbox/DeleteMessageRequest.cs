/*
 * Builds the request that deletes one message, which is identified by the id string in slot 0.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct DeleteMessageRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<DeleteMessageRequest> CreateDeleteMessageRequest(FlatBufferBuilder builder,
            StringOffset messageIdOffset = default(StringOffset))
        {
            // Create the message id string before this call. This one-slot table must be closed
            // before any other object is built.
            builder.StartTable(1);
            AddMessageId(builder, messageIdOffset);
            return EndDeleteMessageRequest(builder);
        }

        /// <summary>
        /// An offset of 0 equals the default value, so no field is written.
        /// </summary>
        public static void AddMessageId(FlatBufferBuilder builder, StringOffset messageIdOffset) { builder.AddOffset(0, messageIdOffset.Value, 0); }
        public static Offset<DeleteMessageRequest> EndDeleteMessageRequest(FlatBufferBuilder builder) { return new Offset<DeleteMessageRequest>(builder.EndTable()); }
    }
}
