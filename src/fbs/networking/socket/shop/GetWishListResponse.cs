/*
 * Reads a page of wish-list items as a vector of tables, plus a flag stored as a byte.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetWishListResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Element j is reached through the 4-byte offset at vector start plus j * 4. Keep j below
  /// ItemsLength. The result is null only when the whole vector is absent.
  /// </summary>
  public fbs.shop.WishListItem? Items(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.shop.WishListItem?)(new fbs.shop.WishListItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Any non-zero byte reads as true. An absent field reads as false.
  /// </summary>
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}


}
