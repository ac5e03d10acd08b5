// The ad log calls as AdsManager makes them: each request also names the room it was seen in (the
// next free slot), and each response carries the error it was refused with (absent on success).

using global::Google.FlatBuffers;

namespace fbs.networking.socket.room
{
  public partial struct LogAdImpressionRequest
  {
    /// <summary>
    /// Writes an impression log table from two offsets the caller has already made. No string or
    /// nested table can be built once StartTable has opened this one, so those offsets must exist
    /// before the call.
    /// </summary>
    public static Offset<LogAdImpressionRequest> CreateLogAdImpressionRequest(FlatBufferBuilder builder,
        StringOffset roomIdOffset, Offset<fbs.ad.AdMetadata> adMetadataOffset) {
      // The table has two slots, and the room id takes slot 1, the last of them.
      builder.StartTable(2);
      LogAdImpressionRequest.AddRoomId(builder, roomIdOffset);
      LogAdImpressionRequest.AddAdMetadata(builder, adMetadataOffset);
      return LogAdImpressionRequest.EndLogAdImpressionRequest(builder);
    }
    /// <summary>
    /// A room id offset of 0 equals the slot default and is left out, so a request built without a
    /// room id reads back with no room.
    /// </summary>
    public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(1, roomIdOffset.Value, 0); }
  }

  public partial struct LogAdClickRequest
  {
    /// <summary>
    /// Follows the same pattern as the impression request, but with three slots; the room id goes
    /// in slot 2, the last of the three.
    /// </summary>
    public static Offset<LogAdClickRequest> CreateLogAdClickRequest(FlatBufferBuilder builder,
        StringOffset roomIdOffset, Offset<fbs.ad.AdMetadata> adMetadataOffset, bool isLink) {
      builder.StartTable(3);
      LogAdClickRequest.AddRoomId(builder, roomIdOffset);
      LogAdClickRequest.AddAdMetadata(builder, adMetadataOffset);
      LogAdClickRequest.AddIsLink(builder, isLink);
      return LogAdClickRequest.EndLogAdClickRequest(builder);
    }
    public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(2, roomIdOffset.Value, 0); }
  }

  public partial struct LogAdImpressionResponse
  {
    /// <summary>
    /// Vtable offset 4 is slot 0 and offset 6 is slot 1 (4 + 2 × slot); each string is null when
    /// the server left it out.
    /// </summary>
    public string ErrorMessageMatchKey { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public string ErrorMessage { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  }

  public partial struct LogAdClickResponse
  {
    /// <summary>
    /// Read the same way as LogAdImpressionResponse: slot 0 at offset 4 and slot 1 at offset 6,
    /// each null when absent.
    /// </summary>
    public string ErrorMessageMatchKey { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    public string ErrorMessage { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  }
}
