// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetTokenShopResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetTokenShopResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string RoomBoostTokenICId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string RoomVoiceTokenICId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// An absent slot reads as 0, so a missing maximum and a zero maximum look alike.
  /// </summary>
  public int MaximumCrownBalance { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// String vector in slot 3: entry j is the 4-byte offset at j*4, which __string follows. Keep j
  /// below CurrencyBundleIdsLength.
  /// </summary>
  public string CurrencyBundleIds(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int CurrencyBundleIdsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Scalar int vector in slot 4: element j is read directly at the vector start plus j*4, and 0 is
  /// returned when the vector is absent.
  /// </summary>
  public int CurrencyBundlePurchaseCounts(int j) { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : 0; }
  /// <summary>
  /// Product j is an ItemCollection table reached through the 4-byte offset at j*4. Keep j below
  /// ProductsLength.
  /// </summary>
  public fbs.shop.ItemCollection? Products(int j) { int o = __p.__offset(14); return o != 0 ? (fbs.shop.ItemCollection?)(new fbs.shop.ItemCollection()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ProductsLength { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
