// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CashShopItem : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CashShopItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Item and Cost each follow an offset to their own table and return null when the field was not
  /// written, so callers check HasValue before reading.
  /// </summary>
  public fbs.item.GameItem? Item { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.item.CurrencyCost? Cost { get { int o = __p.__offset(6); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// IconUrl is slot 8, which is field index 2, and reads null when absent.
  /// </summary>
  public string IconUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
