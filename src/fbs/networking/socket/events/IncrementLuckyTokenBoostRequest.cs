// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Write-only builder for a three-slot table: the event id string in slot 0, the theme index byte
/// in slot 1 and the increment count byte in slot 2; it has no field readers, only the table
/// handle.
/// </summary>
public struct IncrementLuckyTokenBoostRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public IncrementLuckyTokenBoostRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The event id string must already be in the builder, since no string can be written while this
  /// table is open; a default StringOffset leaves the field out.
  /// </summary>
  public static Offset<IncrementLuckyTokenBoostRequest> CreateIncrementLuckyTokenBoostRequest(FlatBufferBuilder builder,
      StringOffset eventIdOffset = default(StringOffset),
      byte themeIx = (byte)0,
      byte numIncrements = (byte)0) {
    builder.StartTable(3);
    // The slot numbers passed in, not the order of these calls, decide which field each value
    // lands in.
    IncrementLuckyTokenBoostRequest.AddNumIncrements(builder, numIncrements);
    IncrementLuckyTokenBoostRequest.AddThemeIx(builder, themeIx);
    IncrementLuckyTokenBoostRequest.AddEventId(builder, eventIdOffset);
    return IncrementLuckyTokenBoostRequest.EndIncrementLuckyTokenBoostRequest(builder);
  }

  public static void StartIncrementLuckyTokenBoostRequest(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  /// <summary>
  /// A theme index or increment count of 0 equals the default and is not written, so a reader sees
  /// the absent field as 0.
  /// </summary>
  public static void AddThemeIx(FlatBufferBuilder builder, byte themeIx) { builder.AddByte(1, themeIx, (byte)0); }
  public static void AddNumIncrements(FlatBufferBuilder builder, byte numIncrements) { builder.AddByte(2, numIncrements, (byte)0); }
  /// <summary>
  /// No field is checked as required, so a table with no event id still ends cleanly.
  /// </summary>
  public static Offset<IncrementLuckyTokenBoostRequest> EndIncrementLuckyTokenBoostRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<IncrementLuckyTokenBoostRequest>(o);
  }
};


}
