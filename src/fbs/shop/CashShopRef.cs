/*
 * Reads a shop reference table: a sale id string, which is null when absent, and a featured flag,
 * which reads false when absent or stored as 0.
 */
using System;
using Google.FlatBuffers;

namespace fbs.shop
{
public struct CashShopRef : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CashShopRef __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string SaleId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool Featured { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
};
}
