/*
 * Encodes and decodes the eight-field table used to send a message. CreateSendMessageRequest takes
 * offsets to strings and to a media id vector that are already in the builder. It opens an
 * eight-slot table, adds the offset fields from slot 7 down to slot 0, adds the one-byte message
 * type last, then closes the table. Each getter reads its slot back at vtable offset 4 plus twice
 * the slot index.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Request to post a message in a conversation: its type and text, with optional media url, room, world, media ids and the message it replies to.
/// </summary>
public struct SendMessageRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SendMessageRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ConversationId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slot 1 holds one signed byte, cast to MessageType. When the field is absent, the getter
  /// returns MessageType.Text without reading the buffer.
  /// </summary>
  public fbs.inbox.MessageType MessageType { get { int o = __p.__offset(6); return o != 0 ? (fbs.inbox.MessageType)__p.bb.GetSbyte(o + __p.bb_pos) : fbs.inbox.MessageType.Text; } }
  public string Content { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string MediaUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string RoomId { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string WorldId { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Element j is a 4-byte offset to a string at __vector(o) + j * 4. j is unchecked, so keep it
  /// below MediaIdsLength.
  /// </summary>
  public string MediaIds(int j) { int o = __p.__offset(16); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int MediaIdsLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Slot 7 sits at vtable offset 4 + 2 * 7 = 18; this returns null when no reply id was added.
  /// </summary>
  public string ReplyToMessageId { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static Offset<fbs.networking.socket.inbox.SendMessageRequest> CreateSendMessageRequest(FlatBufferBuilder builder,
      StringOffset conversationIdOffset = default(StringOffset),
      fbs.inbox.MessageType messageType = fbs.inbox.MessageType.Text,
      StringOffset contentOffset = default(StringOffset),
      StringOffset mediaUrlOffset = default(StringOffset),
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset worldIdOffset = default(StringOffset),
      VectorOffset mediaIdsOffset = default(VectorOffset),
      StringOffset replyToMessageIdOffset = default(StringOffset)) {
    // Eight slots cover indices 0 through 7, which the Add methods use. The single-byte type is
    // added after all the 4-byte offsets, so those offsets are laid down together.
    builder.StartTable(8);
    SendMessageRequest.AddReplyToMessageId(builder, replyToMessageIdOffset);
    SendMessageRequest.AddMediaIds(builder, mediaIdsOffset);
    SendMessageRequest.AddWorldId(builder, worldIdOffset);
    SendMessageRequest.AddRoomId(builder, roomIdOffset);
    SendMessageRequest.AddMediaUrl(builder, mediaUrlOffset);
    SendMessageRequest.AddContent(builder, contentOffset);
    SendMessageRequest.AddConversationId(builder, conversationIdOffset);
    SendMessageRequest.AddMessageType(builder, messageType);
    return SendMessageRequest.EndSendMessageRequest(builder);
  }

  public static void AddConversationId(FlatBufferBuilder builder, StringOffset conversationIdOffset) { builder.AddOffset(0, conversationIdOffset.Value, 0); }
  /// <summary>
  /// The enum is narrowed to sbyte. A value whose byte is 0 matches the default and is not written,
  /// and the getter then reports MessageType.Text.
  /// </summary>
  public static void AddMessageType(FlatBufferBuilder builder, fbs.inbox.MessageType messageType) { builder.AddSbyte(1, (sbyte)messageType, 0); }
  public static void AddContent(FlatBufferBuilder builder, StringOffset contentOffset) { builder.AddOffset(2, contentOffset.Value, 0); }
  public static void AddMediaUrl(FlatBufferBuilder builder, StringOffset mediaUrlOffset) { builder.AddOffset(3, mediaUrlOffset.Value, 0); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(4, roomIdOffset.Value, 0); }
  public static void AddWorldId(FlatBufferBuilder builder, StringOffset worldIdOffset) { builder.AddOffset(5, worldIdOffset.Value, 0); }
  public static void AddMediaIds(FlatBufferBuilder builder, VectorOffset mediaIdsOffset) { builder.AddOffset(6, mediaIdsOffset.Value, 0); }
  /// <summary>
  /// Elements go in from last to first because the builder writes toward lower addresses. For data
  /// {a, b, c} it adds c, b, a, so MediaIds(0) reads a. Each entry must be a string offset already
  /// created in the builder.
  /// </summary>
  public static VectorOffset CreateMediaIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddReplyToMessageId(FlatBufferBuilder builder, StringOffset replyToMessageIdOffset) { builder.AddOffset(7, replyToMessageIdOffset.Value, 0); }
  public static Offset<fbs.networking.socket.inbox.SendMessageRequest> EndSendMessageRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.SendMessageRequest>(o);
  }
}


}
