/*
 * Builds an empty table: StartMarkAllReadRequest opens it with zero fields, and
 * EndMarkAllReadRequest must follow on the same builder. No field, string or vector is added in
 * between.
 */
namespace fbs.networking.socket.inbox
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct MarkAllReadRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static void StartMarkAllReadRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<fbs.networking.socket.inbox.MarkAllReadRequest> EndMarkAllReadRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.inbox.MarkAllReadRequest>(o);
  }
}

}
