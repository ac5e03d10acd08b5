/*
 * Reads and builds a FlatBuffers table telling receivers that a sender started or stopped typing
 * in a conversation, with four fields: conversation id (slot 0), receiver id vector (slot 1),
 * sender name (slot 2) and the show flag (slot 3). Every accessor looks its slot up in the vtable
 * and falls back to null, 0 or false when the field is absent. To build one, create the strings
 * and the receiver vector first, then call CreateChatTypingRequest, which opens the table, adds
 * each field and ends it.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Tells the receivers that the sender started or stopped typing in a conversation.
/// </summary>
public struct ChatTypingRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ChatTypingRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ConversationId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Each vector entry is a 4-byte offset, so entry j sits at the vector start plus j * 4 (j = 2
  /// reads 8 bytes in); j is not checked against ReceiverIdsLength.
  /// </summary>
  public string ReceiverIds(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ReceiverIdsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string SenderName { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Because AddShow passes false as the default, a false flag is left out when built and reads
  /// back as false here.
  /// </summary>
  public bool Show { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }

  public static Offset<fbs.networking.socket.inbox.ChatTypingRequest> CreateChatTypingRequest(FlatBufferBuilder builder,
      StringOffset conversationIdOffset = default(StringOffset),
      VectorOffset receiverIdsOffset = default(VectorOffset),
      StringOffset senderNameOffset = default(StringOffset),
      bool show = false) {
    // The slot count 4 matches field indices 0 to 3.
    builder.StartTable(4);
    ChatTypingRequest.AddSenderName(builder, senderNameOffset);
    ChatTypingRequest.AddReceiverIds(builder, receiverIdsOffset);
    ChatTypingRequest.AddConversationId(builder, conversationIdOffset);
    ChatTypingRequest.AddShow(builder, show);
    return ChatTypingRequest.EndChatTypingRequest(builder);
  }

  public static void AddConversationId(FlatBufferBuilder builder, StringOffset conversationIdOffset) { builder.AddOffset(0, conversationIdOffset.Value, 0); }
  public static void AddReceiverIds(FlatBufferBuilder builder, VectorOffset receiverIdsOffset) { builder.AddOffset(1, receiverIdsOffset.Value, 0); }
  /// <summary>
  /// Offsets are added from last to first because the builder writes backwards, which leaves
  /// data[0] at index 0.
  /// </summary>
  public static VectorOffset CreateReceiverIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddSenderName(FlatBufferBuilder builder, StringOffset senderNameOffset) { builder.AddOffset(2, senderNameOffset.Value, 0); }
  public static void AddShow(FlatBufferBuilder builder, bool show) { builder.AddBool(3, show, false); }
  public static Offset<fbs.networking.socket.inbox.ChatTypingRequest> EndChatTypingRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.ChatTypingRequest>(o);
  }
}


}
