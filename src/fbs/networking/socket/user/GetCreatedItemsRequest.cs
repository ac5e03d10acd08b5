/*
 * Builds a request table with a string in slot 0 and an unsigned page number in slot 1. The string
 * must be created before CreateGetCreatedItemsRequest starts the two-field table. The two Add
 * calls can come in either order, because each one names its own slot.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public partial struct GetCreatedItemsRequest : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static Offset<GetCreatedItemsRequest> CreateGetCreatedItemsRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset),
      uint page = 0) {
    builder.StartTable(2);
    // A page of 0 equals the default passed to AddUint, so it is not written and the table has no
    // page field.
    GetCreatedItemsRequest.AddPage(builder, page);
    GetCreatedItemsRequest.AddUserId(builder, userIdOffset);
    return GetCreatedItemsRequest.EndGetCreatedItemsRequest(builder);
  }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static void AddPage(FlatBufferBuilder builder, uint page) { builder.AddUint(1, page, 0); }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static Offset<GetCreatedItemsRequest> EndGetCreatedItemsRequest(FlatBufferBuilder builder) { return new Offset<GetCreatedItemsRequest>(builder.EndTable()); }
}


}
