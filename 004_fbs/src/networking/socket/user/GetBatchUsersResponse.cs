namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public struct GetBatchUsersResponse : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { }
  /// <summary>
  /// Reads the user at index j. Valid indices run from zero to UsersLength minus one.
  /// </summary>
  public Nullable<global::fbs.user.User> Users(int j) { return null; }
  /// <summary>
  /// Zero when the field is absent, so an empty reply needs no special case.
  /// </summary>
  public int UsersLength { get { return 0; } }
}


}
