/*
 * Reads an invite gift table holding a vector of GameItem tables.
 */
namespace fbs.networking.socket.user.invite
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct InviteGift : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Lets parent accessors point this view at a child table and return it in one expression.
  /// </summary>
  public InviteGift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.item.GameItem? Items(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
