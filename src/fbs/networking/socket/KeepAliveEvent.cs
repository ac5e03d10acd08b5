// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct KeepAliveEvent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KeepAliveEvent GetRootAsKeepAliveEvent(ByteBuffer _bb) { return GetRootAsKeepAliveEvent(_bb, new KeepAliveEvent()); }
  /// <summary>
  /// Adds the root offset stored at the buffer's Position to that Position to find the table,
  /// filling obj in place.
  /// </summary>
  public static KeepAliveEvent GetRootAsKeepAliveEvent(ByteBuffer _bb, KeepAliveEvent obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KeepAliveEvent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string RoomId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slot 1 as a byte: any nonzero value is true, and an absent slot is false.
  /// </summary>
  public bool Spectating { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public string InstanceId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static Offset<KeepAliveEvent> CreateKeepAliveEvent(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      bool spectating = false,
      StringOffset instanceIdOffset = default(StringOffset)) {
    // Opens the three-slot table itself; the room and instance id strings must already exist in
    // the builder, since no string can be created while a table is open.
    builder.StartTable(3);
    // Instance id, spectating, room id: reverse slot order. A false spectating or a zero string
    // offset is left out and reads back as false or null.
    KeepAliveEvent.AddInstanceId(builder, instanceIdOffset);
    KeepAliveEvent.AddSpectating(builder, spectating);
    KeepAliveEvent.AddRoomId(builder, roomIdOffset);
    return KeepAliveEvent.EndKeepAliveEvent(builder);
  }

  /// <summary>
  /// Opens a three-slot table for adding fields one at a time; EndKeepAliveEvent closes it.
  /// </summary>
  public static void StartKeepAliveEvent(FlatBufferBuilder builder) { builder.StartTable(3); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  /// <summary>
  /// With default false, false is left out unless the builder forces defaults; only true adds a
  /// byte.
  /// </summary>
  public static void AddSpectating(FlatBufferBuilder builder, bool spectating) { builder.AddBool(1, spectating, false); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(2, instanceIdOffset.Value, 0); }
  public static Offset<KeepAliveEvent> EndKeepAliveEvent(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<KeepAliveEvent>(o);
  }
};


}
