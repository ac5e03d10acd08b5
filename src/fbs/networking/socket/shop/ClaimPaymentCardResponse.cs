/*
 * Reads a claim result made of a vector of reward item tables and a user card state table; each
 * getter returns null when its field was not written.
 */
using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct ClaimPaymentCardResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Field 0 stores 4-byte offsets, so element j is at the vector start plus j*4; for example, j=2
  /// follows the offset 8 bytes in.
  /// </summary>
  public Nullable<fbs.item.GameItem> Rewards(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Vtable slot 6 is field 1; the stored offset is relative to this table's position.
  /// </summary>
  public Nullable<fbs.shop.UserPaymentCardState> UserState { get { int o = __p.__offset(6); return o != 0 ? (fbs.shop.UserPaymentCardState?)(new fbs.shop.UserPaymentCardState()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}
}
