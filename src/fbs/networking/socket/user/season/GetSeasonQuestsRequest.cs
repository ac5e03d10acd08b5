/*
 * Builds and reads the FlatBuffers request for a season's quests, which holds only a season id
 * string in slot 0. Setting seasonId rebuilds the whole buffer through Pack, and Pack also writes
 * into a caller's builder.
 */
namespace fbs.networking.socket.user.season
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetSeasonQuestsRequest : IFlatbufferObject, fbs.networking.socket.ISocketRequest
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Returns null both when no buffer exists yet and when the id is absent from the table.
  /// </summary>
  public string seasonId { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } set { Rebuild(value); } }

  /// <summary>A request made in code is written anew with each field that is set, the others kept.</summary>
  private void Rebuild(string seasonId)
  {
    var fbb = new FlatBufferBuilder(64);
    fbb.Finish(Pack(fbb, seasonId));
    var bb = fbb.DataBuffer;
    // Adding the root offset stored at bb.Position to that position gives the table's start.
    __init(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  public int Pack(FlatBufferBuilder builder) { return Pack(builder, seasonId); }

  /// <summary>
  /// A null id yields offset 0, which AddSeasonId's default drops, leaving an empty table.
  /// </summary>
  private static int Pack(FlatBufferBuilder builder, string seasonId) { return CreateGetSeasonQuestsRequest(builder, seasonId == null ? default(StringOffset) : builder.CreateString(seasonId)).Value; }

  public static Offset<GetSeasonQuestsRequest> CreateGetSeasonQuestsRequest(FlatBufferBuilder builder,
      StringOffset seasonIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    GetSeasonQuestsRequest.AddSeasonId(builder, seasonIdOffset);
    return GetSeasonQuestsRequest.EndGetSeasonQuestsRequest(builder);
  }

  public static void AddSeasonId(FlatBufferBuilder builder, StringOffset seasonIdOffset) { builder.AddOffset(0, seasonIdOffset.Value, 0); }
  public static Offset<GetSeasonQuestsRequest> EndGetSeasonQuestsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetSeasonQuestsRequest>(o);
  }
}


}
