// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Read view and builder for a chat event table. A reader points it at a table position through
/// __init or __assign. A writer calls CreateVWChatEvent, or StartVWChatEvent, then the Add methods,
/// then EndVWChatEvent, all on one builder.
/// </summary>
public struct VWChatEvent : IFlatbufferObject
{
  private Table __p;
  /// <summary>
  /// Returns the same buffer that the getters read from.
  /// </summary>
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// The struct is a value type, so callers must keep the returned copy, which is the one that
  /// points at the new position.
  /// </summary>
  public VWChatEvent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// A field with id n has vtable byte offset 4 + 2n, so id 0 maps to 4. __offset returns 0 when
  /// the field is absent, and the getter then answers null.
  /// </summary>
  public string Message { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string RoomId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string UserId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// IsSystem has id 3, so its offset is 4 + 2 × 3 = 10. Any nonzero stored byte reads as true, and
  /// an absent field reads as false.
  /// </summary>
  public bool IsSystem { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Offset 14 is id 5. Id 4, the bubble color at offset 12, has no getter here and is only written
  /// by AddColor.
  /// </summary>
  public string WhisperTargetId { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string ReactionId { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Language { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string OriginalMessage { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>The users the message is for (slot 9): empty for none.</summary>
  public fbs.user.User[] Recipients { get { int o = __p.__offset(22); var users = new fbs.user.User[o != 0 ? __p.__vector_len(o) : 0]; for (int j = 0; j < users.Length; j++) users[j] = (new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb); return users; } }

  /// <summary>
  /// Every string offset must be created on this builder before the call, because the table is open
  /// from StartTable to EndTable.
  /// </summary>
  public static Offset<VWChatEvent> CreateVWChatEvent(FlatBufferBuilder builder,
      StringOffset messageOffset = default(StringOffset),
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset),
      bool isSystem = false,
      ChatBubbleColor color = (ChatBubbleColor)0,
      StringOffset whisperTargetIdOffset = default(StringOffset),
      StringOffset reactionIdOffset = default(StringOffset),
      StringOffset languageOffset = default(StringOffset),
      StringOffset originalMessageOffset = default(StringOffset)) {
    // Nine slots, for ids 0 to 8.
    builder.StartTable(9);
    // Fields are added from the highest id to the lowest. Each Add fixes its own id, so this order
    // only affects the byte layout.
    VWChatEvent.AddOriginalMessage(builder, originalMessageOffset);
    VWChatEvent.AddLanguage(builder, languageOffset);
    VWChatEvent.AddReactionId(builder, reactionIdOffset);
    VWChatEvent.AddWhisperTargetId(builder, whisperTargetIdOffset);
    VWChatEvent.AddColor(builder, color);
    VWChatEvent.AddIsSystem(builder, isSystem);
    VWChatEvent.AddUserId(builder, userIdOffset);
    VWChatEvent.AddRoomId(builder, roomIdOffset);
    VWChatEvent.AddMessage(builder, messageOffset);
    return VWChatEvent.EndVWChatEvent(builder);
  }

  public static void StartVWChatEvent(FlatBufferBuilder builder) { builder.StartTable(9); }
  /// <summary>
  /// The last argument is the default. A value equal to it, such as an unset offset of 0, is not
  /// written, and the reader sees the field as absent.
  /// </summary>
  public static void AddMessage(FlatBufferBuilder builder, StringOffset messageOffset) { builder.AddOffset(0, messageOffset.Value, 0); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(1, roomIdOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(2, userIdOffset.Value, 0); }
  public static void AddIsSystem(FlatBufferBuilder builder, bool isSystem) { builder.AddBool(3, isSystem, false); }
  /// <summary>
  /// The color is stored as an sbyte. A color of 0 equals the default and is left out.
  /// </summary>
  public static void AddColor(FlatBufferBuilder builder, ChatBubbleColor color) { builder.AddSbyte(4, (sbyte)color, (sbyte)0); }
  public static void AddWhisperTargetId(FlatBufferBuilder builder, StringOffset whisperTargetIdOffset) { builder.AddOffset(5, whisperTargetIdOffset.Value, 0); }
  public static void AddReactionId(FlatBufferBuilder builder, StringOffset reactionIdOffset) { builder.AddOffset(6, reactionIdOffset.Value, 0); }
  public static void AddLanguage(FlatBufferBuilder builder, StringOffset languageOffset) { builder.AddOffset(7, languageOffset.Value, 0); }
  public static void AddOriginalMessage(FlatBufferBuilder builder, StringOffset originalMessageOffset) { builder.AddOffset(8, originalMessageOffset.Value, 0); }
  public static Offset<VWChatEvent> EndVWChatEvent(FlatBufferBuilder builder) {
    // EndTable writes the vtable and returns the table's position. The caller passes that position
    // to Finish or stores it as a field of another table.
    int o = builder.EndTable();
    return new Offset<VWChatEvent>(o);
  }
};


}
