/*
 * Builds a request table with one byte-sized field in slot 0 that holds an InventoryRequestType
 * value. CreateGetInventoryRequest starts a one-field table, adds the type and ends it, returning
 * the table's offset in the builder.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public struct GetInventoryRequest : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static Offset<GetInventoryRequest> CreateGetInventoryRequest(FlatBufferBuilder builder,
      InventoryRequestType type = InventoryRequestType.All) {
    builder.StartTable(1);
    AddType(builder, type);
    return EndGetInventoryRequest(builder);
  }
  /// <summary>
  /// The enum is cast to a byte. A value of 0 matches the default argument and is left out of the
  /// table.
  /// </summary>
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static void AddType(FlatBufferBuilder builder, InventoryRequestType type) { builder.AddByte(0, (byte)type, 0); }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static Offset<GetInventoryRequest> EndGetInventoryRequest(FlatBufferBuilder builder) { return new Offset<GetInventoryRequest>(builder.EndTable()); }
}


}
