/*
 * Reads a response table whose slot 0 (vtable offset 4) is a vector of User tables. __init must
 * set the position and buffer before either accessor is used.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public struct GetBatchUsersResponse : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Element j is reached through the 4-byte offset at vector start + j*4. j is not range-checked
  /// here, so keep it below UsersLength. Null means the vector is absent.
  /// </summary>
  public Nullable<global::fbs.user.User> Users(int j) { int o = __p.__offset(4); return o != 0 ? (global::fbs.user.User?)(new global::fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Gives 0 when the vector is absent, so an absent vector and an empty one look the same.
  /// </summary>
  public int UsersLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
