using Google.FlatBuffers;

namespace fbs.ChatClient
{
    /// <summary>
    /// The chat requests that the client sends upstream. Each one is a table whose first field is
    /// its RequestType, followed by the request's own fields in the order the factory takes them.
    /// </summary>
    public static class MessageFactory
    {
        public static ChatRequest CreateRequestSendChat(FlatBufferBuilder fbb, string message, ulong channelId,
            ulong toPlayerId)
        {
            StringOffset text = fbb.CreateString(message ?? string.Empty);
            fbb.StartTable(4);
            fbb.AddByte(0, (byte)RequestType.SendChat, 0);
            fbb.AddOffset(1, text.Value, 0);
            fbb.AddUlong(2, channelId, 0);
            fbb.AddUlong(3, toPlayerId, 0);
            return new ChatRequest(fbb, fbb.EndTable());
        }

        public static ChatRequest CreateRequestUpdateMuteDeafen(FlatBufferBuilder fbb, ulong channelId, bool mute,
            bool deafen)
        {
            fbb.StartTable(4);
            fbb.AddByte(0, (byte)RequestType.UpdateMuteDeafen, 0);
            fbb.AddUlong(1, channelId, 0);
            fbb.AddBool(2, mute, false);
            fbb.AddBool(3, deafen, false);
            return new ChatRequest(fbb, fbb.EndTable());
        }

        public static ChatRequest CreateRequestChangeVoiceState(FlatBufferBuilder fbb, ulong channelId)
        {
            fbb.StartTable(2);
            fbb.AddByte(0, (byte)RequestType.ChangeVoiceState, 0);
            fbb.AddUlong(1, channelId, 0);
            return new ChatRequest(fbb, fbb.EndTable());
        }

        public static ChatRequest CreateRequestVoiceStateOverride(FlatBufferBuilder fbb, uint sessionId,
            ulong channelId, bool canSpeak)
        {
            fbb.StartTable(4);
            fbb.AddByte(0, (byte)RequestType.VoiceStateOverride, 0);
            fbb.AddUint(1, sessionId, 0);
            fbb.AddUlong(2, channelId, 0);
            fbb.AddBool(3, canSpeak, false);
            return new ChatRequest(fbb, fbb.EndTable());
        }
    }

    /// <summary>
    /// The kind of a chat request, the first field of its table.
    /// </summary>
    public enum RequestType : byte
    {
        SendChat = 1,
        UpdateMuteDeafen = 2,
        ChangeVoiceState = 3,
        VoiceStateOverride = 4,
    }

    /// <summary>
    /// The byte in front of a finished message that tells its direction.
    /// </summary>
    public enum MessagePrefix : byte
    {
        /// <summary>A message from the client to the server.</summary>
        UpstreamMessage = 1,

        /// <summary>A message from the server to the client.</summary>
        DownstreamMessage = 2,
    }

    /// <summary>
    /// A request table built into its builder, waiting to be finished.
    /// </summary>
    public readonly struct ChatRequest
    {
        private readonly FlatBufferBuilder _builder;
        private readonly int _table;

        public ChatRequest(FlatBufferBuilder builder, int table)
        {
            _builder = builder;
            _table = table;
        }

        /// <summary>
        /// Finishes the buffer with the request as its root and puts the prefix byte in front; the
        /// bytes, prefix first, start at the buffer's position.
        /// </summary>
        public FlatBufferBuilder Finish(MessagePrefix prefix)
        {
            _builder.Finish(_table);
            _builder.AddByte((byte)prefix);
            _builder.DataBuffer.Position = _builder.DataBuffer.Length - _builder.Offset;
            return _builder;
        }
    }
}
