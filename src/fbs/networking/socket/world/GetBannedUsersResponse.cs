/*
 * Reads a banned-users page lazily from a buffer: a vector of BannedUser tables and a next page id
 * string, which is null when absent.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct GetBannedUsersResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Index j must be below UsersLength. Elements are 4-byte offsets, so j = 2 reads 8 bytes into
  /// the vector.
  /// </summary>
  public BannedUser? Users(int j) { int o = __p.__offset(4); return o != 0 ? (BannedUser?)(new BannedUser()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int UsersLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string NextPageId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}


}
