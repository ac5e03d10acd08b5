/*
 * Reads the reply in place from a FlatBuffers table: each getter finds its vtable slot and returns
 * null, 0 or false when that field is absent.
 */
using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
/// <summary>
/// Response to a sale purchase: the items bought, the resulting wallet and the sales list, each
/// read from the table.
/// </summary>
public struct BuySaleResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Each vector element is a 4-byte offset, so element j sits at the vector start plus j*4 and is
  /// followed through __indirect; keep j below PurchasedItemsLength.
  /// </summary>
  public Nullable<fbs.item.GameItem> PurchasedItems(int j) { int o = __p.__offset(4); return o != 0 ? (new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int PurchasedItemsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public Nullable<fbs.user.Wallet> Wallet { get { int o = __p.__offset(6); return o != 0 ? (new fbs.user.Wallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public Nullable<fbs.shop.IAPSaleV2> IapSales(int j) { int o = __p.__offset(8); return o != 0 ? (new fbs.shop.IAPSaleV2()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int IapSalesLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Stored as one byte: any nonzero value reads true.
  /// </summary>
  public bool Success { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Reads null when the field is absent.
  /// </summary>
  public string Error { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}
}
