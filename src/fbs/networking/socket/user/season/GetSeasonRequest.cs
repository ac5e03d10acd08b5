/*
 * Builds the season request, a FlatBuffers table with no fields; Pack opens and closes an empty
 * table and returns its offset.
 */
namespace fbs.networking.socket.user.season
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetSeasonRequest : IFlatbufferObject, fbs.networking.socket.ISocketRequest
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public int Pack(FlatBufferBuilder builder) { StartGetSeasonRequest(builder); return EndGetSeasonRequest(builder).Value; }
  /// <summary>
  /// Uses zero slots because the table carries no fields; EndTable still writes a vtable for it.
  /// </summary>
  public static void StartGetSeasonRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<GetSeasonRequest> EndGetSeasonRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetSeasonRequest>(o);
  }
}


}
