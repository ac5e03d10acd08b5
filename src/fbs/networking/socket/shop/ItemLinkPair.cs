/*
 * Reads an item id paired with a vector of shop-page link tables from a FlatBuffers buffer.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ItemLinkPair : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public string ItemId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Each link is reached through the 4-byte offset at vector start plus j * 4. Keep j below
  /// LinksLength. A missing vector gives null here and 0 from LinksLength.
  /// </summary>
  public fbs.shop.ShopPageLink? Links(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.shop.ShopPageLink?)(new fbs.shop.ShopPageLink()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int LinksLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
