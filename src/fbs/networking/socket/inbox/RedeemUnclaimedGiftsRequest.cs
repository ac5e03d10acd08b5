/*
 * Writes an empty table. StartRedeemUnclaimedGiftsRequest opens a table with zero slots and
 * EndRedeemUnclaimedGiftsRequest closes it, so call them in that order with nothing added in
 * between. The result is an offset to a table whose vtable lists no fields.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Request to claim every gift not claimed yet. It carries no fields.
/// </summary>
public struct RedeemUnclaimedGiftsRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RedeemUnclaimedGiftsRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public static void StartRedeemUnclaimedGiftsRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<fbs.networking.socket.inbox.RedeemUnclaimedGiftsRequest> EndRedeemUnclaimedGiftsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.RedeemUnclaimedGiftsRequest>(o);
  }
}


}
