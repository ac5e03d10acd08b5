// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetLocalRanksRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetLocalRanksRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Builds the whole table in one call. Create eventIdOffset with CreateString before calling
  /// this, because strings can't be written while the table is open.
  /// </summary>
  public static Offset<GetLocalRanksRequest> CreateGetLocalRanksRequest(FlatBufferBuilder builder,
      StringOffset eventIdOffset = default(StringOffset),
      byte themeIdx = (byte)0) {
    // The table has two slots: the event id at 0 and the theme index at 1. Each field goes to its
    // slot number, so the order of the Add calls doesn't move them.
    builder.StartTable(2);
    GetLocalRanksRequest.AddThemeIdx(builder, themeIdx);
    GetLocalRanksRequest.AddEventId(builder, eventIdOffset);
    return GetLocalRanksRequest.EndGetLocalRanksRequest(builder);
  }

  public static void StartGetLocalRanksRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  /// <summary>
  /// A zero offset equals the default and is left out unless the builder forces defaults, so the
  /// default argument sends no event id.
  /// </summary>
  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  /// <summary>
  /// A theme index of 0 isn't written either; a reader still gets 0 back as the default.
  /// </summary>
  public static void AddThemeIdx(FlatBufferBuilder builder, byte themeIdx) { builder.AddByte(1, themeIdx, (byte)0); }
  /// <summary>
  /// Closes the open table and writes its vtable. The returned offset goes to Finish or into a
  /// parent table.
  /// </summary>
  public static Offset<GetLocalRanksRequest> EndGetLocalRanksRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetLocalRanksRequest>(o);
  }
};


}
