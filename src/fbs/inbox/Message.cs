// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Every accessor looks its field up in the vtable on each call; __offset gives 0 when the writer
/// left the field out, and the accessor then returns null, 0 or false, so a field written with its
/// default reads the same as a missing one.
/// </summary>
public struct Message : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Message __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable offsets run 4, 6, 8 and on, two bytes per field, so this is field 0 and ConversationId
  /// at 52 is field 24.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Content { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string SenderId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Read as a signed byte; an absent field gives the enum member with value 0.
  /// </summary>
  public MessageType Type { get { int o = __p.__offset(10); return o != 0 ? (MessageType)__p.bb.GetSbyte(o + __p.bb_pos) : (MessageType)0; } }
  public string MediaUrl { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Caption { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Url { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string WhisperRoomName { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Element j sits 4 bytes per entry into the vector and holds an offset that __indirect follows
  /// to the table; j must be below TradeChangesLength, since nothing here checks it. Null comes
  /// back only when the whole vector is absent.
  /// </summary>
  public TradeChange? TradeChanges(int j) { int o = __p.__offset(20); return o != 0 ? (TradeChange?)(new TradeChange()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// 0 when the vector is absent, so a loop from 0 to this length runs no times on a message
  /// without trade changes.
  /// </summary>
  public int TradeChangesLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// A new struct view is made on each read; it points into this message's buffer rather than
  /// holding its own copy of the tip.
  /// </summary>
  public Tip? Tip { get { int o = __p.__offset(22); return o != 0 ? (Tip?)(new Tip()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.room.RoomInfo? RoomInfo { get { int o = __p.__offset(24); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// 0 both when absent and when written as 0, so a reader cannot tell those two cases apart.
  /// </summary>
  public long DeletedAt { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  public int EditCount { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public string CallId { get { int o = __p.__offset(30); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public PinStatus? PinStatus { get { int o = __p.__offset(32); return o != 0 ? (PinStatus?)(new PinStatus()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.world.WorldInfo? WorldInfo { get { int o = __p.__offset(34); return o != 0 ? (fbs.world.WorldInfo?)(new fbs.world.WorldInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Same layout as TradeChanges: one 4-byte offset per element, with the index bounded by
  /// MediaLength.
  /// </summary>
  public MessageMedia? Media(int j) { int o = __p.__offset(36); return o != 0 ? (MessageMedia?)(new MessageMedia()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int MediaLength { get { int o = __p.__offset(36); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.reaction.ReactionStatus? Reactions(int j) { int o = __p.__offset(38); return o != 0 ? (fbs.reaction.ReactionStatus?)(new fbs.reaction.ReactionStatus()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ReactionsLength { get { int o = __p.__offset(38); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// A nested table with a handful of the replied-to message's fields, not a full Message.
  /// </summary>
  public RepliedMessage? RepliedMessage { get { int o = __p.__offset(40); return o != 0 ? (RepliedMessage?)(new RepliedMessage()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public MessageContact? Contacts(int j) { int o = __p.__offset(42); return o != 0 ? (MessageContact?)(new MessageContact()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ContactsLength { get { int o = __p.__offset(42); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.streak.MessageMetadata? StreakMetadata { get { int o = __p.__offset(44); return o != 0 ? (fbs.streak.MessageMetadata?)(new fbs.streak.MessageMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string Language { get { int o = __p.__offset(46); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public long Timestamp { get { int o = __p.__offset(48); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// Any nonzero byte reads true; an absent field reads false.
  /// </summary>
  public bool IsLocallyGenerated { get { int o = __p.__offset(50); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string ConversationId { get { int o = __p.__offset(52); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
