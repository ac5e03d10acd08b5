// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct ItemCollectionSectionOffer : IFlatbufferObject
{
  /// <summary>
  /// Set through __assign by ItemCollectionSection.Offers; it has no buffer until then.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ItemCollectionSectionOffer __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Title { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Description { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Null when the offer carries no cost; otherwise a view of the CurrencyCost subtable in the same
  /// buffer.
  /// </summary>
  public fbs.item.CurrencyCost? Cost { get { int o = __p.__offset(8); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Read as a 2-byte unsigned value, so it spans 0 to 65535; an absent slot reads 0.
  /// </summary>
  public ushort StrikethroughAmount { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public byte PctOff { get { int o = __p.__offset(12); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public bool IsTradable { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string ImageUrl { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Element j sits at vector start + j times 4; j must be below RewardsLength.
  /// </summary>
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(18); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Both stock counts read 0 when absent, the same as a stored 0, and UnlimitedStock reads false
  /// when absent.
  /// </summary>
  public uint LimitedStockTotal { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint LimitedStockRemaining { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public bool UnlimitedStock { get { int o = __p.__offset(24); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// A table slot of its own, apart from the purchase-limit union the MaxPurchase part reads at
  /// entries 30 and 32.
  /// </summary>
  public MaxPurchasableConfiguration? MaxPurchasableConfiguration { get { int o = __p.__offset(26); return o != 0 ? (MaxPurchasableConfiguration?)(new MaxPurchasableConfiguration()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Entry 28 is field 12, the last here; the union's kind and table follow at entries 30 and 32.
  /// </summary>
  public string LargeImageUrl { get { int o = __p.__offset(28); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
