namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public partial struct GetCreatedItemsRequest : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { }

  /// <summary>
  /// A page of zero is the FlatBuffers default and is not stored in the buffer; the user id string
  /// must be created first.
  /// </summary>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static Offset<GetCreatedItemsRequest> CreateGetCreatedItemsRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset),
      uint page = 0) {
    Offset<GetCreatedItemsRequest> result = default(Offset<GetCreatedItemsRequest>);
    return result;
  }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { }
  /// <summary>
  /// Unsigned, so page numbers can never be negative.
  /// </summary>
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static void AddPage(FlatBufferBuilder builder, uint page) { }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static Offset<GetCreatedItemsRequest> EndGetCreatedItemsRequest(FlatBufferBuilder builder) { Offset<GetCreatedItemsRequest> result = default(Offset<GetCreatedItemsRequest>); return result; }
}


}
