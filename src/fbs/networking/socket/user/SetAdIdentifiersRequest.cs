// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct SetAdIdentifiersRequest : IFlatbufferObject
{
  /// <summary>
  /// Holds the buffer and this table's start position in it. It stays unset until __init or
  /// __assign points it at a table.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Points the struct at the table that starts at _i in _bb and returns it. The struct is a value
  /// type, so the caller gets a copy, and a later __init on one copy does not move the other.
  /// </summary>
  public SetAdIdentifiersRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Builds the whole table in one call. Each string offset must already be written into the same
  /// builder, because a string cannot be created while a table is open. An argument left at
  /// default(StringOffset) has Value 0, which AddOffset treats as the default, so no field is
  /// written for it.
  /// </summary>
  public static Offset<SetAdIdentifiersRequest> CreateSetAdIdentifiersRequest(FlatBufferBuilder builder,
      StringOffset amplitudeDeviceIdOffset = default(StringOffset),
      StringOffset aidOffset = default(StringOffset),
      StringOffset gaidOffset = default(StringOffset),
      StringOffset idfaOffset = default(StringOffset),
      StringOffset idfvOffset = default(StringOffset),
      StringOffset asidOffset = default(StringOffset)) {
    builder.StartTable(6);
    // Fields are added from the last slot to the first. The slot number, not the order of calls,
    // decides where each value lands in the vtable, so reordering these lines changes nothing a
    // reader sees.
    SetAdIdentifiersRequest.AddAsid(builder, asidOffset);
    SetAdIdentifiersRequest.AddIdfv(builder, idfvOffset);
    SetAdIdentifiersRequest.AddIdfa(builder, idfaOffset);
    SetAdIdentifiersRequest.AddGaid(builder, gaidOffset);
    SetAdIdentifiersRequest.AddAid(builder, aidOffset);
    SetAdIdentifiersRequest.AddAmplitudeDeviceId(builder, amplitudeDeviceIdOffset);
    return SetAdIdentifiersRequest.EndSetAdIdentifiersRequest(builder);
  }

  public static void StartSetAdIdentifiersRequest(FlatBufferBuilder builder) { builder.StartTable(6); }
  /// <summary>
  /// Slot 0. A reader finds slot n at vtable offset 4 + 2n, so this one is at 4 and slot 5 is at
  /// 14.
  /// </summary>
  public static void AddAmplitudeDeviceId(FlatBufferBuilder builder, StringOffset amplitudeDeviceIdOffset) { builder.AddOffset(0, amplitudeDeviceIdOffset.Value, 0); }
  public static void AddAid(FlatBufferBuilder builder, StringOffset aidOffset) { builder.AddOffset(1, aidOffset.Value, 0); }
  public static void AddGaid(FlatBufferBuilder builder, StringOffset gaidOffset) { builder.AddOffset(2, gaidOffset.Value, 0); }
  public static void AddIdfa(FlatBufferBuilder builder, StringOffset idfaOffset) { builder.AddOffset(3, idfaOffset.Value, 0); }
  public static void AddIdfv(FlatBufferBuilder builder, StringOffset idfvOffset) { builder.AddOffset(4, idfvOffset.Value, 0); }
  public static void AddAsid(FlatBufferBuilder builder, StringOffset asidOffset) { builder.AddOffset(5, asidOffset.Value, 0); }
  public static Offset<SetAdIdentifiersRequest> EndSetAdIdentifiersRequest(FlatBufferBuilder builder) {
    // Closes the table opened by StartTable(6) and writes its vtable. It yields the table's
    // offset, which can then be a field of a parent table or the root passed to Finish.
    int o = builder.EndTable();
    return new Offset<SetAdIdentifiersRequest>(o);
  }
};


}
