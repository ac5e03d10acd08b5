// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct SendEmojiReactionRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SendEmojiReactionRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Writes only the three string slots. Every offset must be created before this call, because
  /// StartTable opens the table and nothing else may be built until EndTable. A default offset is
  /// 0, which equals the slot default, so that slot is left out.
  /// </summary>
  public static Offset<SendEmojiReactionRequest> CreateSendEmojiReactionRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset),
      StringOffset reactionIdOffset = default(StringOffset)) {
    builder.StartTable(3);
    // Fields go in from the highest slot down. The vtable records where each slot lands, so this
    // order does not change what readers see.
    SendEmojiReactionRequest.AddReactionId(builder, reactionIdOffset);
    SendEmojiReactionRequest.AddUserId(builder, userIdOffset);
    SendEmojiReactionRequest.AddRoomId(builder, roomIdOffset);
    return SendEmojiReactionRequest.EndSendEmojiReactionRequest(builder);
  }

  /// <summary>
  /// Opens a three-slot table, whereas Build in the partial opens five so that it can add the x and
  /// y floats.
  /// </summary>
  public static void StartSendEmojiReactionRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(1, userIdOffset.Value, 0); }
  public static void AddReactionId(FlatBufferBuilder builder, StringOffset reactionIdOffset) { builder.AddOffset(2, reactionIdOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable and returns the table's offset counted from the buffer's end,
  /// wrapped here as a typed offset.
  /// </summary>
  public static Offset<SendEmojiReactionRequest> EndSendEmojiReactionRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SendEmojiReactionRequest>(o);
  }
};


}
