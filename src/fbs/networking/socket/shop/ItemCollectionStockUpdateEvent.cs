/*
 * Reads a stock update for one item collection. The fields are the collection id, section and
 * offer indexes, the offer's stock and the collection's total stock, a vector of offer-info tables
 * and a nested bundle-offers table. Each scalar reads as 0 when absent, so a missing section or
 * offer index cannot be told apart from index 0.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ItemCollectionStockUpdateEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Field n of the schema is found at vtable offset 4 + 2n. For that reason the accessors here use
  /// 4, 6, 8 and on up to 16. A missing string reads as null.
  /// </summary>
  public string ItemCollectionId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ushort SectionIdx { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  public ushort OfferIdx { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUshort(o + __p.bb_pos) : (ushort)0; } }
  /// <summary>
  /// Both stock counts are unsigned 32-bit values read directly at the field's position.
  /// </summary>
  public uint Stock { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public uint TotalCollectionStock { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  /// <summary>
  /// Element j is found through the 4-byte offset at vector start plus j * 4. Keep j below
  /// ItemCollectionOffersInfoLength, because nothing here checks it.
  /// </summary>
  public ItemCollectionOffersInfo? ItemCollectionOffersInfo(int j) { int o = __p.__offset(14); return o != 0 ? (new ItemCollectionOffersInfo()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemCollectionOffersInfoLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Returns null when field 16 is absent. Otherwise it follows the stored offset to the nested
  /// table.
  /// </summary>
  public ShopPageBundleOffers? ShopPageBundleOffers { get { int o = __p.__offset(16); return o != 0 ? (new ShopPageBundleOffers()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}


}
