/*
 * Writes an empty FlatBuffers table. Call StartGetUserSupportDetailsRequest and then
 * EndGetUserSupportDetailsRequest on the same builder, and use the offset that End returns.
 */
namespace fbs.networking.socket.shop
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct GetUserSupportDetailsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static void StartGetUserSupportDetailsRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  /// <summary>
  /// EndTable closes the table that Start opened and returns its offset.
  /// </summary>
  public static Offset<GetUserSupportDetailsRequest> EndGetUserSupportDetailsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetUserSupportDetailsRequest>(o);
  }
}


}
