/*
 * Builds a room list request from user id, crew id and section page strings plus an integer page.
 * The three strings must be created in the builder before the table starts, since only their
 * offsets are added. CreateGetRoomListRequest then fills a four-slot table and closes it, with no
 * field checked as required.
 */
using Google.FlatBuffers;
namespace fbs.networking.socket.room.iso
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct GetRoomListRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.room.iso.GetRoomListRequest> CreateGetRoomListRequest(FlatBufferBuilder builder,
      StringOffset userIdOffset = default(StringOffset),
      StringOffset crewIdOffset = default(StringOffset),
      StringOffset sectionPageOffset = default(StringOffset),
      int page = 0) {
    builder.StartTable(4);
    // Fields are added in a different order from their slots, but each Add call names its slot (0
    // to 3), so the layout readers see does not depend on this order.
    GetRoomListRequest.AddSectionPage(builder, sectionPageOffset);
    GetRoomListRequest.AddCrewId(builder, crewIdOffset);
    GetRoomListRequest.AddUserId(builder, userIdOffset);
    GetRoomListRequest.AddPage(builder, page);
    return GetRoomListRequest.EndGetRoomListRequest(builder);
  }

  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(0, userIdOffset.Value, 0); }
  public static void AddCrewId(FlatBufferBuilder builder, StringOffset crewIdOffset) { builder.AddOffset(1, crewIdOffset.Value, 0); }
  public static void AddSectionPage(FlatBufferBuilder builder, StringOffset sectionPageOffset) { builder.AddOffset(2, sectionPageOffset.Value, 0); }
  /// <summary>
  /// A page of 0 matches the default and is skipped, reading back as 0.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(3, page, 0); }
  public static Offset<fbs.networking.socket.room.iso.GetRoomListRequest> EndGetRoomListRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.room.iso.GetRoomListRequest>(o);
  }
}

}
