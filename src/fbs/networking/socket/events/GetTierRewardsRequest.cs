// A FlatBuffers table of the protocol; it has no fields (as its 068_Il2Cppfbs twin).

namespace fbs.networking.socket.events
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetTierRewardsRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetTierRewardsRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Opens a table with zero slots. Call EndGetTierRewardsRequest next, adding nothing in between.
  /// </summary>
  public static void StartGetTierRewardsRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  /// <summary>
  /// Writes the empty table's vtable and returns its offset, ready for Finish or for a parent
  /// table.
  /// </summary>
  public static Offset<GetTierRewardsRequest> EndGetTierRewardsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetTierRewardsRequest>(o);
  }
};


}
