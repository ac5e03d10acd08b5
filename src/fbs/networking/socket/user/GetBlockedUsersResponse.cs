/*
 * Reads a response table with a vector of User tables in slot 0 and a string in slot 1. The string
 * is the same kind of value the blocked-users request sends in its own slot 0.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public partial struct GetBlockedUsersResponse : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Follows the 4-byte offset at vector start + j*4 to the j-th User table. j must stay below
  /// BlockedUsersLength, and null means the vector is absent.
  /// </summary>
  public Nullable<global::fbs.user.User> BlockedUsers(int j) { int o = __p.__offset(4); return o != 0 ? (global::fbs.user.User?)(new global::fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int BlockedUsersLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Null when the field is absent. Otherwise a new string is decoded from the buffer on each call.
  /// </summary>
  public string LastBlockedId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}


}
