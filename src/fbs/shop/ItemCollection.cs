// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct ItemCollection : IFlatbufferObject
{
  /// <summary>
  /// Table view set by __init; until then it has no buffer, so every getter below needs __assign or
  /// __init to run first.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// Points the view at the table that starts at _i in _bb; nothing is copied, and the getters read
  /// the buffer again on each call.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Returns a copy of this struct after __init, so callers must use the returned value (as
  /// Sections does) rather than the variable they called it on.
  /// </summary>
  public ItemCollection __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __offset(4) is the vtable entry of field 0 (entry = 4 + 2 times the field index); it is 0 when
  /// the writer left the field out, and the getter then returns null.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Title { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string BannerImageUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Badges take one byte each, so element j sits at vector start + j; j must stay below
  /// BadgesLength, which this getter does not check.
  /// </summary>
  public ShopBadge Badges(int j) { int o = __p.__offset(10); return o != 0 ? (ShopBadge)__p.bb.Get(__p.__vector(o) + j * 1) : (ShopBadge)0; }
  public int BadgesLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Each section is a 4-byte offset, so element j is at vector start + j times 4; __indirect
  /// follows it to the section table, which shares this buffer.
  /// </summary>
  public ItemCollectionSection? Sections(int j) { int o = __p.__offset(12); return o != 0 ? (ItemCollectionSection?)(new ItemCollectionSection()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int SectionsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasExpiration { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public int ExpiresIn { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// One byte here (0 to 255), while ItemCollectionSection.NumFreePurchases reads a 4-byte int from
  /// its own table.
  /// </summary>
  public byte NumFreePurchases { get { int o = __p.__offset(18); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public fbs.misc.Color? BackgroundColor { get { int o = __p.__offset(20); return o != 0 ? (fbs.misc.Color?)(new fbs.misc.Color()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string PrimaryImageUrl { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string SecondaryImageUrl { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Explanation { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public int StartsIn { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public LimitedSaleType LimitedSale { get { int o = __p.__offset(30); return o != 0 ? (LimitedSaleType)__p.bb.Get(o + __p.bb_pos) : (LimitedSaleType)0; } }
  public fbs.item.CurrencyCost? WalletCurrencies(int j) { int o = __p.__offset(32); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int WalletCurrenciesLength { get { int o = __p.__offset(32); return o != 0 ? __p.__vector_len(o) : 0; } }
  public ShopPageLink? Link { get { int o = __p.__offset(34); return o != 0 ? (ShopPageLink?)(new ShopPageLink()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string EventBannerUrl { get { int o = __p.__offset(36); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Entry 38 is field 17, the last here; a field added to this table would take entry 40.
  /// </summary>
  public string SmallEventBannerUrl { get { int o = __p.__offset(38); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
