// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CashShop : IFlatbufferObject
{
  /// <summary>
  /// Shared table handle. The accessors read through it lazily, and nothing is taken out of the
  /// buffer until a getter runs.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CashShop __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Iaps follows one offset to a nested IAPShop table and gives null when the field is absent.
  /// </summary>
  public IAPShop? Iaps { get { int o = __p.__offset(4); return o != 0 ? (IAPShop?)(new IAPShop()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// GoldBars and BubbleOffers both hold CashShopItem tables; for j = 1 the element offset is read
  /// at __vector(o) + 4. A missing vector reads as Length 0, so a loop bounded by the Length runs
  /// zero times on absent data.
  /// </summary>
  public CashShopItem? GoldBars(int j) { int o = __p.__offset(6); return o != 0 ? (CashShopItem?)(new CashShopItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int GoldBarsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public CashShopItem? BubbleOffers(int j) { int o = __p.__offset(8); return o != 0 ? (CashShopItem?)(new CashShopItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int BubbleOffersLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public CashShopPageSection? CustomPages(int j) { int o = __p.__offset(10); return o != 0 ? (CashShopPageSection?)(new CashShopPageSection()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int CustomPagesLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
