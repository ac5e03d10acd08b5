/*
 * Reads a followers page lazily from a buffer: UserStatus results, a has-more flag,
 * GameItemDescriptor entries and a total count.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetWorldFollowersResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Index j must be below ResultLength. j * 4 steps over 4-byte element offsets, and __indirect
  /// follows the one found to its UserStatus table.
  /// </summary>
  public fbs.user.UserStatus? Result(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.UserStatus?)(new fbs.user.UserStatus()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ResultLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool HasMore { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// A missing count reads as 0.
  /// </summary>
  public int TotalCount { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>
  /// UnPack passes this view to the GetWorldFollowersResponseT constructor.
  /// </summary>
  public GetWorldFollowersResponseT UnPack() => new GetWorldFollowersResponseT(this);
}


}
