/*
 * Builds an empty request table with no fields. Call StartGetRoomDirectoryCategoriesRequest and
 * then EndGetRoomDirectoryCategoriesRequest on the same builder, with no other table opened
 * between them.
 */
using Google.FlatBuffers;
namespace fbs.networking.socket.room.iso
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetRoomDirectoryCategoriesRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static void StartGetRoomDirectoryCategoriesRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<fbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest> EndGetRoomDirectoryCategoriesRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.iso.GetRoomDirectoryCategoriesRequest>(o);
  }
}

}
