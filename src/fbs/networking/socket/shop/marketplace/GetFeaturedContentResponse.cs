// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop.marketplace
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Read-side view of the featured content reply, with hot items in slot 0 and gachas in slot 1;
/// both are vectors of tables.
/// </summary>
public struct GetFeaturedContentResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetFeaturedContentResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// For j = 2, the element offset is read 8 bytes past the vector start and then followed to the
  /// item table. j must stay below HotItemsLength.
  /// </summary>
  public fbs.shop.MarketplaceItem? HotItems(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.shop.MarketplaceItem?)(new fbs.shop.MarketplaceItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int HotItemsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.shop.MarketplaceGacha? Gachas(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.shop.MarketplaceGacha?)(new fbs.shop.MarketplaceGacha()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Reads 0 when no gachas were sent, so callers need no null check before looping.
  /// </summary>
  public int GachasLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
