/*
 * Writes and wraps an empty FlatBuffers table. Call StartGetUserGrabTaxRequest and then
 * EndGetUserGrabTaxRequest on the same builder, and use the returned offset as a parent field or
 * pass it to Finish.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetUserGrabTaxRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// StartTable(0) opens a table that declares no fields, so End may follow straight after it.
  /// </summary>
  public static void StartGetUserGrabTaxRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<GetUserGrabTaxRequest> EndGetUserGrabTaxRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetUserGrabTaxRequest>(o);
  }
}


}
