/*
 * Reads a response table holding a vector of GameItem tables in slot 0 and a boolean in slot 1.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public partial struct GetCreatedItemsResponse : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Element j is the table reached through the offset at vector start + j*4. Keep j below
  /// ItemsLength; null means the vector is absent.
  /// </summary>
  public Nullable<global::fbs.item.GameItem> Items(int j) { int o = __p.__offset(4); return o != 0 ? (global::fbs.item.GameItem?)(new global::fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ItemsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Stored as one byte: any nonzero value is true, and an absent field reads as false.
  /// </summary>
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
}


}
