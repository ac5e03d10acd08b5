// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct RoomAddress : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RoomAddress __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0's vtable entry is at byte 4; an absent string reads as null.
  /// </summary>
  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Type is a one-byte enum in slot 1; when absent it reads as value 0.
  /// </summary>
  public RoomType Type { get { int o = __p.__offset(6); return o != 0 ? (RoomType)__p.bb.Get(o + __p.bb_pos) : (RoomType)0; } }
  public string CodeName { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string DisplayName { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string InstanceId { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Every argument is optional, but all strings must be created before this call, since it opens
  /// the table at once.
  /// </summary>
  public static Offset<RoomAddress> CreateRoomAddress(FlatBufferBuilder builder,
      StringOffset idOffset = default(StringOffset),
      RoomType type = (RoomType)0,
      StringOffset codeNameOffset = default(StringOffset),
      StringOffset displayNameOffset = default(StringOffset),
      StringOffset instanceIdOffset = default(StringOffset)) {
    // Five slots match indices 0 to 4.
    builder.StartTable(5);
    // Fields are added from the highest slot down. This order only changes where each value lands
    // in the table, because the vtable records every slot's position, so readers are unaffected.
    RoomAddress.AddInstanceId(builder, instanceIdOffset);
    RoomAddress.AddDisplayName(builder, displayNameOffset);
    RoomAddress.AddCodeName(builder, codeNameOffset);
    RoomAddress.AddType(builder, type);
    RoomAddress.AddId(builder, idOffset);
    return RoomAddress.EndRoomAddress(builder);
  }

  /// <summary>
  /// For a hand-built address, call this, then the Add methods, then EndRoomAddress; strings must
  /// already exist.
  /// </summary>
  public static void StartRoomAddress(FlatBufferBuilder builder) { builder.StartTable(5); }
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
  /// <summary>
  /// A type of 0 equals the default and is not written, so it reads back as 0.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, RoomType type) { builder.AddByte(1, (byte)type, (byte)0); }
  public static void AddCodeName(FlatBufferBuilder builder, StringOffset codeNameOffset) { builder.AddOffset(2, codeNameOffset.Value, 0); }
  public static void AddDisplayName(FlatBufferBuilder builder, StringOffset displayNameOffset) { builder.AddOffset(3, displayNameOffset.Value, 0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(4, instanceIdOffset.Value, 0); }
  /// <summary>
  /// EndTable finishes the vtable and returns the table's position in the builder.
  /// </summary>
  public static Offset<RoomAddress> EndRoomAddress(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<RoomAddress>(o);
  }
};


}
