/*
 * Builds a crew rooms request table that holds a crew id string and a page number. The crew id
 * string must already be written to the builder, since only its offset is stored.
 * CreateGetCrewRoomsRequestV2 starts a two-slot table, adds both fields and ends it.
 */
using Google.FlatBuffers;
namespace fbs.networking.socket.room.iso
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct GetCrewRoomsRequestV2 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.socket.room.iso.GetCrewRoomsRequestV2> CreateGetCrewRoomsRequestV2(FlatBufferBuilder builder,
      StringOffset crewIdOffset = default(StringOffset),
      uint page = 0) {
    builder.StartTable(2);
    GetCrewRoomsRequestV2.AddCrewId(builder, crewIdOffset);
    GetCrewRoomsRequestV2.AddPage(builder, page);
    return GetCrewRoomsRequestV2.EndGetCrewRoomsRequestV2(builder);
  }

  public static void AddCrewId(FlatBufferBuilder builder, StringOffset crewIdOffset) { builder.AddOffset(0, crewIdOffset.Value, 0); }
  /// <summary>
  /// A page of 0 equals the default and is not written, so readers get 0 because the field is
  /// absent.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, uint page) { builder.AddUint(1, page, 0); }
  public static Offset<fbs.networking.socket.room.iso.GetCrewRoomsRequestV2> EndGetCrewRoomsRequestV2(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    // Vtable offset 4 is slot 0, the crew id; ending fails if it was never added, and passing the
    // default zero offset counts as never added because that value is skipped.
    builder.Required(o, 4);
    return new Offset<fbs.networking.socket.room.iso.GetCrewRoomsRequestV2>(o);
  }
}

}
