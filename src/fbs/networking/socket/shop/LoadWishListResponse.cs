/*
 * Reads a vector of simplified wish-list item tables from a FlatBuffers buffer.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct LoadWishListResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Item j comes from the 4-byte offset at vector start plus j * 4. Iterate j from 0 to
  /// ItemsLength - 1. An absent vector gives length 0.
  /// </summary>
  public global::fbs.networking.socket.shop.WishListItemSimple? Items(int j) { int o = __p.__offset(4); return o != 0 ? (global::fbs.networking.socket.shop.WishListItemSimple?)(new global::fbs.networking.socket.shop.WishListItemSimple()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
