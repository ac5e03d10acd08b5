/*
 * Builds a request table with a single string field in slot 0. Create the string first, then call
 * CreateGetBlockedUsersRequest, which starts a one-field table, adds the offset and ends it,
 * returning the table's offset in the builder.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public partial struct GetBlockedUsersRequest : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static Offset<GetBlockedUsersRequest> CreateGetBlockedUsersRequest(FlatBufferBuilder builder,
      StringOffset lastBlockedIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    AddLastBlockedId(builder, lastBlockedIdOffset);
    return EndGetBlockedUsersRequest(builder);
  }
  /// <summary>
  /// The default StringOffset has Value 0, which matches the default argument, so passing it leaves
  /// the field out of the table entirely.
  /// </summary>
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static void AddLastBlockedId(FlatBufferBuilder builder, StringOffset lastBlockedIdOffset) { builder.AddOffset(0, lastBlockedIdOffset.Value, 0); }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static Offset<GetBlockedUsersRequest> EndGetBlockedUsersRequest(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<GetBlockedUsersRequest>(o); }
}


}
