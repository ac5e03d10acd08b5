namespace fbs.networking.socket.user.season
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// One-field table; an unset season id leaves slot 0 absent.
/// </summary>
public struct GetSeasonQuestsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetSeasonQuestsRequest> CreateGetSeasonQuestsRequest(FlatBufferBuilder builder,
      StringOffset seasonIdOffset = default(StringOffset)) {
    // Slot count 1 covers the single season id slot.
    builder.StartTable(1);
    GetSeasonQuestsRequest.AddSeasonId(builder, seasonIdOffset);
    return GetSeasonQuestsRequest.EndGetSeasonQuestsRequest(builder);
  }

  /// <summary>
  /// Passing a default offset of 0 equals the default, so nothing is written.
  /// </summary>
  public static void AddSeasonId(FlatBufferBuilder builder, StringOffset seasonIdOffset) { builder.AddOffset(0, seasonIdOffset.Value, 0); }
  public static Offset<GetSeasonQuestsRequest> EndGetSeasonQuestsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetSeasonQuestsRequest>(o);
  }
}


}
