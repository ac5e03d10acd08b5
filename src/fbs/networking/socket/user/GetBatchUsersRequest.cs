/*
 * Builds a request table whose only field, slot 0, is a vector of string offsets. The strings are
 * created first, their offsets are passed to CreateUserIdsVector, and the resulting vector offset
 * is passed to CreateGetBatchUsersRequest. The same table can be built by hand with StartTable(1),
 * AddUserIds and EndGetBatchUsersRequest. Strings and the vector must exist before the table is
 * started, because the builder cannot nest objects inside an open table.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public struct GetBatchUsersRequest : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static Offset<GetBatchUsersRequest> CreateGetBatchUsersRequest(FlatBufferBuilder builder,
      VectorOffset userIdsOffset = default(VectorOffset)) {
    builder.StartTable(1);
    GetBatchUsersRequest.AddUserIds(builder, userIdsOffset);
    return GetBatchUsersRequest.EndGetBatchUsersRequest(builder);
  }
  /// <summary>
  /// A default VectorOffset has Value 0, the same as the default argument, so the builder leaves
  /// the field out and the table then has no vector.
  /// </summary>
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static void AddUserIds(FlatBufferBuilder builder, VectorOffset userIdsOffset) { builder.AddOffset(0, userIdsOffset.Value, 0); }
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static VectorOffset CreateUserIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static Offset<GetBatchUsersRequest> EndGetBatchUsersRequest(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<GetBatchUsersRequest>(o); }
}


}
