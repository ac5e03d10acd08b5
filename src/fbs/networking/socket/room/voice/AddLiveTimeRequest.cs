// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.room.voice
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Has no field getters; its static methods write two string offsets, room id in slot 0 and
/// instance id in slot 1.
/// </summary>
public struct AddLiveTimeRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AddLiveTimeRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Both strings must already be built, since no other object can be written while the table is
  /// open; a default StringOffset has Value 0, which AddOffset treats as the default and leaves
  /// out.
  /// </summary>
  public static Offset<AddLiveTimeRequest> CreateAddLiveTimeRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset),
      StringOffset instanceIdOffset = default(StringOffset)) {
    builder.StartTable(2);
    // Instance id is added first, but AddOffset's slot index, not call order, decides where each
    // field lands.
    AddLiveTimeRequest.AddInstanceId(builder, instanceIdOffset);
    AddLiveTimeRequest.AddRoomId(builder, roomIdOffset);
    return AddLiveTimeRequest.EndAddLiveTimeRequest(builder);
  }

  public static void StartAddLiveTimeRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(1, instanceIdOffset.Value, 0); }
  public static Offset<AddLiveTimeRequest> EndAddLiveTimeRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<AddLiveTimeRequest>(o);
  }
};


}
