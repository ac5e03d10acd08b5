/*
 * Reads a likes reply in place from a ByteBuffer: a vector of liker UserStatus tables at field 0
 * and a vector of GameItemDescriptor tables at field 1, each of length 0 when its field is absent.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetLikesResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Vtable offset 4 is field 0. Each vector element is a 4-byte offset that __indirect follows to
  /// the table, so callers keep j in 0..LikersLength-1.
  /// </summary>
  public fbs.user.UserStatus? Likers(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.UserStatus?)(new fbs.user.UserStatus()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int LikersLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(6); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
