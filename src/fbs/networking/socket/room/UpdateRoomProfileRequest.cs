/*
 * Builds a room profile update table and reads back three of its fields from a received buffer.
 * Callers first create every string with CreateString, then pass the offsets and scalars to
 * CreateUpdateRoomProfileRequest. That method opens a fifteen-slot table, adds each field and
 * closes it; the Start, Add and End methods can also be called directly, in that order. Each Add
 * method names its schema slot, and a reader finds slot n at vtable offset 4 + 2n. An argument
 * left at its default equals the slot default and is not written, so readers see that field as
 * absent.
 */
namespace fbs.networking.socket.room
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// A room's profile update from its owner. Of its fifteen fields (room_id, name, room_description,
/// max_count, access_policy, image, music_disp_name, music_url, content_language,
/// directory_subcategory, is_home, thumbnail_file_key, allows_spectating, image_file_key,
/// requires_18_plus), all but image are written here.
/// </summary>
public struct UpdateRoomProfileRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { this.__p = new Table(_i, _bb); }
  /// <summary>
  /// Slot 0; null when absent.
  /// </summary>
  public string RoomId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// Slots 6 and 7, at offsets 16 and 18; each is null when absent.
  /// </summary>
  public string MusicDispName { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string MusicUrl { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Every string offset passed here must already exist, because no string can be created while the
  /// table is open.
  /// </summary>
  public static Offset<UpdateRoomProfileRequest> CreateUpdateRoomProfileRequest(FlatBufferBuilder builder,
      StringOffset roomIdOffset = default, StringOffset nameOffset = default, StringOffset roomDescriptionOffset = default,
      int maxCount = 0, fbs.room.AccessPolicy accessPolicy = 0, StringOffset musicDispNameOffset = default,
      StringOffset musicUrlOffset = default, StringOffset contentLanguageOffset = default, StringOffset directorySubcategoryOffset = default,
      bool isHome = false, StringOffset thumbnailFileKeyOffset = default, bool allowsSpectating = false,
      StringOffset imageFileKeyOffset = default, bool requires18Plus = false) {
    // The offsets and the 4-byte max count go in before the one-byte flags and policy. Since the
    // builder aligns each value to its own size, this keeps the padding between them small.
    StartUpdateRoomProfileRequest(builder);
    AddImageFileKey(builder, imageFileKeyOffset);
    AddThumbnailFileKey(builder, thumbnailFileKeyOffset);
    AddDirectorySubcategory(builder, directorySubcategoryOffset);
    AddContentLanguage(builder, contentLanguageOffset);
    AddMusicUrl(builder, musicUrlOffset);
    AddMusicDispName(builder, musicDispNameOffset);
    // A max count of 0 is the default and is omitted; readers then get 0 as well.
    AddMaxCount(builder, maxCount);
    AddRoomDescription(builder, roomDescriptionOffset);
    AddName(builder, nameOffset);
    AddRoomId(builder, roomIdOffset);
    AddRequires18Plus(builder, requires18Plus);
    AddAllowsSpectating(builder, allowsSpectating);
    AddIsHome(builder, isHome);
    AddAccessPolicy(builder, accessPolicy);
    return EndUpdateRoomProfileRequest(builder);
  }
  /// <summary>
  /// Fifteen slots cover indexes 0 to 14, the highest one being requires18Plus.
  /// </summary>
  public static void StartUpdateRoomProfileRequest(FlatBufferBuilder builder) { builder.StartTable(15); }
  public static void AddRoomId(FlatBufferBuilder builder, StringOffset roomIdOffset) { builder.AddOffset(0, roomIdOffset.Value, 0); }
  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(1, nameOffset.Value, 0); }
  public static void AddRoomDescription(FlatBufferBuilder builder, StringOffset roomDescriptionOffset) { builder.AddOffset(2, roomDescriptionOffset.Value, 0); }
  public static void AddMaxCount(FlatBufferBuilder builder, int maxCount) { builder.AddInt(3, maxCount, 0); }
  /// <summary>
  /// The access policy is stored as one unsigned byte; a value of 0 is omitted.
  /// </summary>
  public static void AddAccessPolicy(FlatBufferBuilder builder, fbs.room.AccessPolicy accessPolicy) { builder.AddByte(4, (byte)accessPolicy, 0); }
  public static void AddContentLanguage(FlatBufferBuilder builder, StringOffset contentLanguageOffset) { builder.AddOffset(8, contentLanguageOffset.Value, 0); }
  public static void AddDirectorySubcategory(FlatBufferBuilder builder, StringOffset directorySubcategoryOffset) { builder.AddOffset(9, directorySubcategoryOffset.Value, 0); }
  public static void AddThumbnailFileKey(FlatBufferBuilder builder, StringOffset thumbnailFileKeyOffset) { builder.AddOffset(11, thumbnailFileKeyOffset.Value, 0); }
  /// <summary>
  /// False is the default, so only true is written; the same holds for isHome and requires18Plus.
  /// </summary>
  public static void AddAllowsSpectating(FlatBufferBuilder builder, bool allowsSpectating) { builder.AddBool(12, allowsSpectating, false); }
  public static void AddImageFileKey(FlatBufferBuilder builder, StringOffset imageFileKeyOffset) { builder.AddOffset(13, imageFileKeyOffset.Value, 0); }
  public static void AddRequires18Plus(FlatBufferBuilder builder, bool requires18Plus) { builder.AddBool(14, requires18Plus, false); }
  /// <summary>
  /// The Add methods are not in slot order; the slot number each one passes, not its place in this
  /// file, decides where a reader finds the field.
  /// </summary>
  public static void AddMusicDispName(FlatBufferBuilder builder, StringOffset musicDispNameOffset) { builder.AddOffset(6, musicDispNameOffset.Value, 0); }
  public static void AddMusicUrl(FlatBufferBuilder builder, StringOffset musicUrlOffset) { builder.AddOffset(7, musicUrlOffset.Value, 0); }
  public static void AddIsHome(FlatBufferBuilder builder, bool isHome) { builder.AddBool(10, isHome, false); }
  /// <summary>
  /// EndTable closes the vtable, trimmed to the highest slot written. The offset it returns is what
  /// Finish takes.
  /// </summary>
  public static Offset<UpdateRoomProfileRequest> EndUpdateRoomProfileRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UpdateRoomProfileRequest>(o);
  }
};


}
