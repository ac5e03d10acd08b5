// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// View of one call; its user vectors hold full User tables, while muted participants are kept only
/// as id strings.
/// </summary>
public struct VoiceCall : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public VoiceCall __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Unsigned 64-bit, 0 when absent.
  /// </summary>
  public ulong CreatedAt { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : 0; } }
  public string HostId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public VoiceCallType Type { get { int o = __p.__offset(10); return o != 0 ? (VoiceCallType)__p.bb.Get(o + __p.bb_pos) : (VoiceCallType)0; } }
  /// <summary>
  /// Element j is a 4-byte offset in the vector that __indirect follows; j must stay below
  /// ParticipantsLength. Invited reads the same way, bounded by InvitedLength.
  /// </summary>
  public fbs.user.User? Participants(int j) { int o = __p.__offset(12); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ParticipantsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.user.User? Invited(int j) { int o = __p.__offset(14); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int InvitedLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Each element is a string offset, so the element position goes straight to __string; j must be
  /// below MutedParticipantIdsLength.
  /// </summary>
  public string MutedParticipantIds(int j) { int o = __p.__offset(16); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int MutedParticipantIdsLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Held as a nested table rather than a scalar, so an absent field reads null and stays apart
  /// from an end time written as 0.
  /// </summary>
  public fbs.misc.NullableUInt64? EndedAt { get { int o = __p.__offset(18); return o != 0 ? (fbs.misc.NullableUInt64?)(new fbs.misc.NullableUInt64()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string ConversationId { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
