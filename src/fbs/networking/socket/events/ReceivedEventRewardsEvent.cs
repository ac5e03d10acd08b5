// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;
using fbs.misc;

public struct ReceivedEventRewardsEvent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ReceivedEventRewardsEvent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Title { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.misc.NullableInt? ParticipationTickets { get { int o = __p.__offset(6); return o != 0 ? (fbs.misc.NullableInt?)(new fbs.misc.NullableInt()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// The event the rewards are for, and how loudly the client shows them.
  /// </summary>
  public string EventId { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public NotificationType NotificationType { get { int o = __p.__offset(12); return o != 0 ? (NotificationType)__p.bb.Get(o + __p.bb_pos) : NotificationType.Default; } }
};


}
