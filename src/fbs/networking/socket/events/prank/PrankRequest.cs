// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events.prank
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct PrankRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PrankRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// The three string offsets must be created before this call, because StartTable opens an object
  /// and no string can be started while it is open. Slots are added from 3 down to 0.
  /// </summary>
  public static Offset<PrankRequest> CreatePrankRequest(FlatBufferBuilder builder,
      StringOffset eventIdOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset),
      PrankHelperType helperType = (PrankHelperType)0,
      StringOffset helperItemIdOffset = default(StringOffset)) {
    // Reserves four slots, which cover the indices 0 to 3 used by the Add methods below.
    builder.StartTable(4);
    PrankRequest.AddHelperItemId(builder, helperItemIdOffset);
    PrankRequest.AddHelperType(builder, helperType);
    PrankRequest.AddUserId(builder, userIdOffset);
    PrankRequest.AddEventId(builder, eventIdOffset);
    return PrankRequest.EndPrankRequest(builder);
  }

  public static void StartPrankRequest(FlatBufferBuilder builder) { builder.StartTable(4); }
  /// <summary>
  /// An offset equal to the default 0 is not written, so a default StringOffset leaves the field
  /// absent.
  /// </summary>
  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(1, userIdOffset.Value, 0); }
  /// <summary>
  /// The helper type is stored as one byte. A value of 0 matches the default and takes no space,
  /// and readers fall back to the same 0.
  /// </summary>
  public static void AddHelperType(FlatBufferBuilder builder, PrankHelperType helperType) { builder.AddByte(2, (byte)helperType, (byte)0); }
  public static void AddHelperItemId(FlatBufferBuilder builder, StringOffset helperItemIdOffset) { builder.AddOffset(3, helperItemIdOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable and returns the table's position, which is valid only in this
  /// builder.
  /// </summary>
  public static Offset<PrankRequest> EndPrankRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<PrankRequest>(o);
  }
};


}
