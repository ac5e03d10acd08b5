/*
 * Builds an event table with a single room id slot. Create the room id string first, then call
 * CreateLeaveCurrentRoomEvent, which starts, fills and ends the table.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

public struct LeaveCurrentRoomEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  public static Offset<LeaveCurrentRoomEvent> CreateLeaveCurrentRoomEvent(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default(StringOffset)) {
    builder.StartTable(1);
    LeaveCurrentRoomEvent.AddRoomId(builder, roomIdOffset);
    return LeaveCurrentRoomEvent.EndLeaveCurrentRoomEvent(builder);
  }

  /// <summary>
  /// A room id offset with Value 0 matches the default and is left out of the table.
  /// </summary>
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static Offset<LeaveCurrentRoomEvent> EndLeaveCurrentRoomEvent(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<LeaveCurrentRoomEvent>(o);
  }
};


}
