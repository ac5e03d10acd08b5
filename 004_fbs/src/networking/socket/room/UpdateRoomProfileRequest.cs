namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// A room's profile update from its owner. Of its fifteen fields (room_id, name, room_description,
/// max_count, access_policy, image, music_disp_name, music_url, content_language,
/// directory_subcategory, is_home, thumbnail_file_key, allows_spectating, image_file_key,
/// requires_18_plus), the room and its station are written here.
/// </summary>
public struct UpdateRoomProfileRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  public string RoomId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string MusicDispName { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string MusicUrl { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static void StartUpdateRoomProfileRequest(FlatBufferBuilder builder) { builder.StartTable(15); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddMusicDispName(FlatBufferBuilder builder, StringOffset musicDispNameOffset) { builder.AddOffset(6, musicDispNameOffset.Value, 0); }
  public static void AddMusicUrl(FlatBufferBuilder builder, StringOffset musicUrlOffset) { builder.AddOffset(7, musicUrlOffset.Value, 0); }
  public static void AddIsHome(FlatBufferBuilder builder, bool isHome) { builder.AddBool(10, isHome, false); }
  public static Offset<UpdateRoomProfileRequest> EndUpdateRoomProfileRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UpdateRoomProfileRequest>(o);
  }
};


}
