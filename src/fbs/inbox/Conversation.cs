// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Conversation : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Conversation __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The table holds 22 fields at slots 4 to 46, with field n at slot 4 + 2n. Scalars and bools
  /// read 0 or false when absent, and strings and tables read null.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Type is read as a signed byte with GetSbyte before the cast, so a stored 0xFF becomes -1
  /// rather than 255.
  /// </summary>
  public ConversationType Type { get { int o = __p.__offset(6); return o != 0 ? (ConversationType)__p.bb.GetSbyte(o + __p.bb_pos) : (ConversationType)0; } }
  public bool DidJoin { get { int o = __p.__offset(8); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool HasActiveTrade { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public int UnreadCount { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// RecentMembers(j) follows the j-th offset of a vector of User tables. RecentMembersLength gives
  /// their count, which nothing here ties to MemberCount, a separate integer slot.
  /// </summary>
  public fbs.user.User? RecentMembers(int j) { int o = __p.__offset(14); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RecentMembersLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  public int MemberCount { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// LastMessage and LatestPinnedMessage both read Message tables, from separate slots (18 and 34).
  /// Each is null when its slot is absent.
  /// </summary>
  public Message? LastMessage { get { int o = __p.__offset(18); return o != 0 ? (Message?)(new Message()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool Muted { get { int o = __p.__offset(20); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// MemberIds, AdminIds and InvitedIds are all vectors of string offsets, read the same way:
  /// element j sits at the vector start plus j * 4, and j must be below the matching Length. They
  /// return null for every j when the vector is absent.
  /// </summary>
  public string MemberIds(int j) { int o = __p.__offset(22); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int MemberIdsLength { get { int o = __p.__offset(22); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Name { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.crew.Crew? Crew { get { int o = __p.__offset(26); return o != 0 ? (fbs.crew.Crew?)(new fbs.crew.Crew()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string OwnerId { get { int o = __p.__offset(28); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string AdminIds(int j) { int o = __p.__offset(30); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int AdminIdsLength { get { int o = __p.__offset(30); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string ActiveVoiceCallId { get { int o = __p.__offset(32); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public Message? LatestPinnedMessage { get { int o = __p.__offset(34); return o != 0 ? (Message?)(new Message()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool IsPinned { get { int o = __p.__offset(36); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// MaxMemberCount reads 0 when absent, the same value a written 0 gives.
  /// </summary>
  public int MaxMemberCount { get { int o = __p.__offset(38); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public string InvitedIds(int j) { int o = __p.__offset(40); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int InvitedIdsLength { get { int o = __p.__offset(40); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// StreakInfo is a child table from another namespace and reads null when its slot is absent.
  /// </summary>
  public fbs.streak.StreakInfo? StreakInfo { get { int o = __p.__offset(42); return o != 0 ? (fbs.streak.StreakInfo?)(new fbs.streak.StreakInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool IsAlert { get { int o = __p.__offset(44); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string FromId { get { int o = __p.__offset(46); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
