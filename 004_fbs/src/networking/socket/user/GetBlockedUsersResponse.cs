namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public partial struct GetBlockedUsersResponse : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { }
  /// <summary>
  /// One page of blocked users, indexed from zero to BlockedUsersLength minus one.
  /// </summary>
  public Nullable<global::fbs.user.User> BlockedUsers(int j) { return null; }
  public int BlockedUsersLength { get { return 0; } }
  /// <summary>
  /// Cursor to send back in the next request; null when the field is absent.
  /// </summary>
  public string LastBlockedId { get { return null; } }
}


}
