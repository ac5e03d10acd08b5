namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

/// <summary>
/// Request table carrying the list of user ids to look up in one round trip.
/// </summary>
public struct GetBatchUsersRequest : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { }

  /// <summary>
  /// Build the id strings and their vector before calling this, because FlatBuffers cannot nest an
  /// object while a table is still open.
  /// </summary>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static Offset<GetBatchUsersRequest> CreateGetBatchUsersRequest(FlatBufferBuilder builder,
      VectorOffset userIdsOffset = default(VectorOffset)) {
    Offset<GetBatchUsersRequest> result = default(Offset<GetBatchUsersRequest>);
    return result;
  }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static void AddUserIds(FlatBufferBuilder builder, VectorOffset userIdsOffset) { }
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static VectorOffset CreateUserIdsVector(FlatBufferBuilder builder, StringOffset[] data) { VectorOffset result = default(VectorOffset); return result; }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static Offset<GetBatchUsersRequest> EndGetBatchUsersRequest(FlatBufferBuilder builder) { Offset<GetBatchUsersRequest> result = default(Offset<GetBatchUsersRequest>); return result; }
}


}
