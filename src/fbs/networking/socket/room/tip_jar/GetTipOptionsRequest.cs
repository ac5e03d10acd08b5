/*
 * Builds an empty get-tip-options request table. StartGetTipOptionsRequest opens a table with zero
 * slots, and EndGetTipOptionsRequest closes it and returns its offset, so the two must be called
 * in that order.
 */
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

namespace fbs.networking.socket.room.tip_jar
{

using global::System;
using global::Google.FlatBuffers;

public struct GetTipOptionsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static void StartGetTipOptionsRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<fbs.networking.socket.room.tip_jar.GetTipOptionsRequest> EndGetTipOptionsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.tip_jar.GetTipOptionsRequest>(o);
  }
};


}
