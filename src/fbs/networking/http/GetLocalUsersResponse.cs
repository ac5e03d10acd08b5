/*
 * Reads a page of local users: a vector of User tables, an end-of-list flag and a vector of item
 * descriptors, at vtable offsets 4, 6 and 8.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetLocalUsersResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.user.User? LocalUsers(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int LocalUsersLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Any nonzero stored byte reads as true. An absent field reads as false, so a response without
  /// the flag does not count as the last page.
  /// </summary>
  public bool IsEnd { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  public fbs.item.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.item.GameItemDescriptor?)(new fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DescriptorsLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
