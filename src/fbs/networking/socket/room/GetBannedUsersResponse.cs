/*
 * Reads one page of banned users: a vector of user tables in slot 0, a result code in slot 1 and a
 * total count in slot 2. Each field falls back to a default when it is absent.
 */
using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// One page of banned users.
/// </summary>
public struct GetBannedUsersResponse : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Read only indices 0 to UsersLength minus 1.
  /// </summary>
  public Nullable<fbs.user.User> Users(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int UsersLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Read as a signed byte. An absent result reads as SUCCESS, so a missing field cannot be told
  /// apart from a success.
  /// </summary>
  public Result Result { get { int o = __p.__offset(6); return o != 0 ? (Result)__p.bb.GetSbyte(o + __p.bb_pos) : Result.SUCCESS; } }
  public int TotalSearchResult { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};


}
