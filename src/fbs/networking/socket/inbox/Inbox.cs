/*
 * Declares FlatBuffers table structs for inbox socket messages about trades, typing indicators,
 * message edits and voice calls. Requests are written into a FlatBufferBuilder by static helpers
 * that reserve vtable slots, add each field by its slot index and then close the table. Responses
 * and events read fields from the underlying ByteBuffer through vtable lookups, and those lookups
 * return null for absent fields. Nested tables such as Trade, VoiceCall and NewMessageEventV2 are
 * views into the parent's ByteBuffer, positioned by following stored offsets.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.inbox
{
    public struct StartTradeRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<StartTradeRequest> CreateStartTradeRequest(FlatBufferBuilder builder,
            StringOffset partnerIdOffset = default)
        {
            // One slot: the partner id at slot 0. partnerIdOffset must come from a string created
            // before this call, because the builder rejects creating objects while a table is
            // open.
            builder.StartTable(1);
            AddPartnerId(builder, partnerIdOffset);
            return EndStartTradeRequest(builder);
        }

        /// <summary>
        /// A default StringOffset (0) is skipped, so the request then carries no partner id at all.
        /// </summary>
        public static void AddPartnerId(FlatBufferBuilder builder, StringOffset partnerIdOffset) { builder.AddOffset(0, partnerIdOffset.Value, 0); }

        public static Offset<StartTradeRequest> EndStartTradeRequest(FlatBufferBuilder builder)
        {
            return new Offset<StartTradeRequest>(builder.EndTable());
        }
    }

    public struct StartTradeResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        /// <summary>
        /// Slot 0, at vtable offset 4. The result is null when the buffer holds no trade; otherwise
        /// it is a Trade view positioned by following the stored offset.
        /// </summary>
        public fbs.inbox.Trade? Trade { get { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.Trade?)(new fbs.inbox.Trade()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    }

    public struct TradeUpdateEventV2 : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        /// <summary>
        /// This is the same slot-0 trade lookup as in StartTradeResponse. The two fields are read
        /// independently, so either, both or neither may be present.
        /// </summary>
        public fbs.inbox.Trade? Trade { get { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.Trade?)(new fbs.inbox.Trade()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        /// <summary>
        /// Slot 1 sits at vtable offset 6, since the offset is 4 plus 2 times the index. It
        /// resolves to a NewMessageEventV2 table inside this same buffer.
        /// </summary>
        public NewMessageEventV2? MessageEvent { get { int o = __p.__offset(6); return o != 0 ? (NewMessageEventV2?)(new NewMessageEventV2()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    }

    public struct TypingIndicatorEvent : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public string ConversationId => null;
        public string SenderName => null;
        public bool Show => false;

        public static Offset<TypingIndicatorEvent> CreateTypingIndicatorEvent(FlatBufferBuilder builder,
            StringOffset conversationIdOffset = default,
            StringOffset senderNameOffset = default, VectorOffset receiverIdsOffset = default, bool show = false)
        {
            return new Offset<TypingIndicatorEvent>();
        }

        public static void AddConversationId(FlatBufferBuilder builder, StringOffset conversationIdOffset) { }

        public static void AddSenderName(FlatBufferBuilder builder, StringOffset senderNameOffset) { }

        public static void AddReceiverIds(FlatBufferBuilder builder, VectorOffset receiverIdsOffset) { }

        public static VectorOffset CreateReceiverIdsVector(FlatBufferBuilder builder,
            StringOffset[] data) { return default(VectorOffset); }

        public static void AddShow(FlatBufferBuilder builder, bool show) { }

        public static Offset<TypingIndicatorEvent> EndTypingIndicatorEvent(FlatBufferBuilder builder)
        {
            return new Offset<TypingIndicatorEvent>();
        }
    }

    public struct UpdateMessageRequest : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<UpdateMessageRequest> CreateUpdateMessageRequest(FlatBufferBuilder builder,
            StringOffset messageIdOffset = default,
            StringOffset messageContentOffset = default,
            StringOffset mediaUrlOffset = default, StringOffset roomIdOffset = default, StringOffset worldIdOffset = default,
            VectorOffset mediaIdsOffset = default)
        {
            // Six slots, from 0 (message id) through 5 (media ids). Each Add writes to an explicit
            // slot, so the call order only changes where the bytes land, not which field they
            // fill. Every offset, including the media ids vector, must be built before StartTable.
            builder.StartTable(6);
            AddMediaIds(builder, mediaIdsOffset);
            AddWorldId(builder, worldIdOffset);
            AddRoomId(builder, roomIdOffset);
            AddMediaUrl(builder, mediaUrlOffset);
            AddMessageContent(builder, messageContentOffset);
            AddMessageId(builder, messageIdOffset);
            return EndUpdateMessageRequest(builder);
        }

        public static void AddMessageId(FlatBufferBuilder builder, StringOffset messageIdOffset) { builder.AddOffset(0, messageIdOffset.Value, 0); }

        public static void AddMessageContent(FlatBufferBuilder builder, StringOffset messageContentOffset) { builder.AddOffset(1, messageContentOffset.Value, 0); }

        public static void AddMediaUrl(FlatBufferBuilder builder, StringOffset mediaUrlOffset) { builder.AddOffset(2, mediaUrlOffset.Value, 0); }

        public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(3, roomIdOffset.Value, 0); }

        public static void AddWorldId(FlatBufferBuilder builder, StringOffset worldIdOffset) { builder.AddOffset(4, worldIdOffset.Value, 0); }

        /// <summary>
        /// Media ids arrive as a vector offset rather than a string. A default VectorOffset (0)
        /// leaves the field absent.
        /// </summary>
        public static void AddMediaIds(FlatBufferBuilder builder, VectorOffset mediaIdsOffset) { builder.AddOffset(5, mediaIdsOffset.Value, 0); }

        /// <summary>
        /// Closes the table opened in CreateUpdateMessageRequest. Callers that use the Add methods
        /// directly must first call StartTable(6) themselves so that slot indexes 0 to 5 fit.
        /// </summary>
        public static Offset<UpdateMessageRequest> EndUpdateMessageRequest(FlatBufferBuilder builder)
        {
            return new Offset<UpdateMessageRequest>(builder.EndTable());
        }
    }

    public struct UpdateMessageResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    }

    public struct UpdateVoiceCallMuteStatusRequest : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

        public static Offset<UpdateVoiceCallMuteStatusRequest> CreateUpdateVoiceCallMuteStatusRequest(
            FlatBufferBuilder builder,
            StringOffset callIdOffset = default,
            bool muted = false)
        {
            return new Offset<UpdateVoiceCallMuteStatusRequest>();
        }

        public static void AddCallId(FlatBufferBuilder builder, StringOffset callIdOffset) { }

        public static void AddMuted(FlatBufferBuilder builder, bool muted) { }

        public static Offset<UpdateVoiceCallMuteStatusRequest> EndUpdateVoiceCallMuteStatusRequest(
            FlatBufferBuilder builder)
        {
            return new Offset<UpdateVoiceCallMuteStatusRequest>();
        }
    }

    public struct UpdateVoiceCallMuteStatusResponse : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public fbs.inbox.VoiceCall? Call => default;
    }

    public struct VoiceCallInvitedEvent : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    }

    public struct VoiceCallUpdatedEvent : IFlatbufferObject
    {
        private Table __p;
        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        /// <summary>
        /// Slot 0. The VoiceCall view reads from this event's ByteBuffer at the position the stored
        /// offset points to.
        /// </summary>
        public fbs.inbox.VoiceCall? Call { get { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.VoiceCall?)(new fbs.inbox.VoiceCall()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        /// <summary>
        /// Slot 1, at vtable offset 6. __string decodes the length-prefixed UTF-8 string that the
        /// stored offset points at; when the slot is empty the property returns null.
        /// </summary>
        public string DisconnectReason { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    }
}
