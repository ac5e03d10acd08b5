// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetShopPageResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetShopPageResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The page is a nested table in slot 0, reached through __indirect, and is null when absent.
  /// </summary>
  public fbs.shop.ShopPage? Page { get { int o = __p.__offset(4); return o != 0 ? (fbs.shop.ShopPage?)(new fbs.shop.ShopPage()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Tab j is reached by following the 4-byte offset at j*4 in the slot 1 vector. Keep j below
  /// TabsLength, which is 0 when the vector is absent.
  /// </summary>
  public fbs.shop.ShopItemTab? Tabs(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.shop.ShopItemTab?)(new fbs.shop.ShopItemTab()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int TabsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
};


}
