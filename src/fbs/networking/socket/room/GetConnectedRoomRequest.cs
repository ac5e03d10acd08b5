/*
 * Builds an empty FlatBuffers table for a request with no fields: StartGetConnectedRoomRequest
 * opens a zero-slot table and EndGetConnectedRoomRequest closes it, so the two calls must come in
 * that order.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetConnectedRoomRequest : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static void StartGetConnectedRoomRequest(FlatBufferBuilder builder) { builder.StartTable(0); }

  public static Offset<GetConnectedRoomRequest> EndGetConnectedRoomRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetConnectedRoomRequest>(o);
  }
};


}
