// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetLeaderboardResponseV2 : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetLeaderboardResponseV2 __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Each vector element is a 4-byte offset, so element j is read 4*j bytes past the vector start
  /// and then followed to its Rank table. For example, j = 2 reads at start + 8.
  /// </summary>
  public fbs.events.Rank? Ranks(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.events.Rank?)(new fbs.events.Rank()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// This is 0 when the vector is absent, so a missing list and an empty list look the same.
  /// </summary>
  public int RanksLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.events.Rank? LocalRank { get { int o = __p.__offset(6); return o != 0 ? (fbs.events.Rank?)(new fbs.events.Rank()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent field reads as 0, the same as a sent 0.
  /// </summary>
  public ulong LocalTicketsToNextRank { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : 0; } }
};


}
