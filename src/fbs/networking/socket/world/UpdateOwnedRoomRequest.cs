/*
 * Writes the room update request table with 13 slots holding strings, an int, two nested tables, a
 * string vector and two bools. The caller first builds every string, the moderator id vector with
 * CreateModeratorIdsVector, and the access and settings tables, because none of them can be
 * written while this table is open. CreateUpdateOwnedRoomRequest then opens the table, adds the
 * fields and closes it. Any argument equal to its default, whether a zero offset, 0 or false, is
 * left out, so readers cannot tell it apart from an unset field.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct UpdateOwnedRoomRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<fbs.networking.socket.world.UpdateOwnedRoomRequest> CreateUpdateOwnedRoomRequest(FlatBufferBuilder builder,
      StringOffset ownedRoomIdOffset = default(StringOffset),
      StringOffset titleOffset = default(StringOffset),
      StringOffset languageOffset = default(StringOffset),
      int maxUsers = 0,
      Offset<fbs.world.OwnedRoomAccess> accessOffset = default(Offset<fbs.world.OwnedRoomAccess>),
      VectorOffset moderatorIdsOffset = default(VectorOffset),
      StringOffset descriptionOffset = default(StringOffset),
      bool requires18Plus = false,
      StringOffset iconFileKeyOffset = default(StringOffset),
      StringOffset thumbnailFileKeyOffset = default(StringOffset),
      StringOffset subcategoryKeyOffset = default(StringOffset),
      Offset<fbs.networking.socket.world.ManagedRoomSettings> managedRoomSettingsOffset = default(Offset<fbs.networking.socket.world.ManagedRoomSettings>),
      bool isHome = false) {
    // 13 covers slot indexes 0 through 12, and adding a field with a higher slot needs this count
    // raised.
    builder.StartTable(13);
    // The 4-byte offsets and the int go in first and the two 1-byte bools last, which keeps
    // padding small. Slot numbers, not this order, decide the layout readers see.
    UpdateOwnedRoomRequest.AddSubcategoryKey(builder, subcategoryKeyOffset);
    UpdateOwnedRoomRequest.AddThumbnailFileKey(builder, thumbnailFileKeyOffset);
    UpdateOwnedRoomRequest.AddIconFileKey(builder, iconFileKeyOffset);
    UpdateOwnedRoomRequest.AddManagedRoomSettings(builder, managedRoomSettingsOffset);
    UpdateOwnedRoomRequest.AddDescription(builder, descriptionOffset);
    UpdateOwnedRoomRequest.AddModeratorIds(builder, moderatorIdsOffset);
    UpdateOwnedRoomRequest.AddAccess(builder, accessOffset);
    // A maxUsers of 0 matches the default and is not written, so a reader gets its own default for
    // the field.
    UpdateOwnedRoomRequest.AddMaxUsers(builder, maxUsers);
    UpdateOwnedRoomRequest.AddLanguage(builder, languageOffset);
    UpdateOwnedRoomRequest.AddTitle(builder, titleOffset);
    UpdateOwnedRoomRequest.AddOwnedRoomId(builder, ownedRoomIdOffset);
    // The bools come last as the smallest fields, and false values are skipped entirely.
    UpdateOwnedRoomRequest.AddIsHome(builder, isHome);
    UpdateOwnedRoomRequest.AddRequires18Plus(builder, requires18Plus);
    return UpdateOwnedRoomRequest.EndUpdateOwnedRoomRequest(builder);
  }

  public static void AddOwnedRoomId(FlatBufferBuilder builder, StringOffset ownedRoomIdOffset) { builder.AddOffset(0, ownedRoomIdOffset.Value, 0); }
  public static void AddTitle(FlatBufferBuilder builder, StringOffset titleOffset) { builder.AddOffset(1, titleOffset.Value, 0); }
  public static void AddLanguage(FlatBufferBuilder builder, StringOffset languageOffset) { builder.AddOffset(2, languageOffset.Value, 0); }
  public static void AddMaxUsers(FlatBufferBuilder builder, int maxUsers) { builder.AddInt(3, maxUsers, 0); }
  public static void AddAccess(FlatBufferBuilder builder, Offset<fbs.world.OwnedRoomAccess> accessOffset) { builder.AddOffset(4, accessOffset.Value, 0); }
  public static void AddModeratorIds(FlatBufferBuilder builder, VectorOffset moderatorIdsOffset) { builder.AddOffset(5, moderatorIdsOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the end of the buffer backward, so offsets are added from the last
  /// element to the first and the vector reads in the original order. Example: data [a, b, c] adds
  /// c, then b, then a, and reads back as a, b, c. Each element is a 4-byte offset with 4-byte
  /// alignment, and an empty array gives an empty vector.
  /// </summary>
  public static VectorOffset CreateModeratorIdsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddDescription(FlatBufferBuilder builder, StringOffset descriptionOffset) { builder.AddOffset(6, descriptionOffset.Value, 0); }
  public static void AddRequires18Plus(FlatBufferBuilder builder, bool requires18Plus) { builder.AddBool(7, requires18Plus, false); }
  public static void AddIconFileKey(FlatBufferBuilder builder, StringOffset iconFileKeyOffset) { builder.AddOffset(8, iconFileKeyOffset.Value, 0); }
  public static void AddThumbnailFileKey(FlatBufferBuilder builder, StringOffset thumbnailFileKeyOffset) { builder.AddOffset(9, thumbnailFileKeyOffset.Value, 0); }
  public static void AddSubcategoryKey(FlatBufferBuilder builder, StringOffset subcategoryKeyOffset) { builder.AddOffset(10, subcategoryKeyOffset.Value, 0); }
  public static void AddManagedRoomSettings(FlatBufferBuilder builder, Offset<fbs.networking.socket.world.ManagedRoomSettings> managedRoomSettingsOffset) { builder.AddOffset(11, managedRoomSettingsOffset.Value, 0); }
  public static void AddIsHome(FlatBufferBuilder builder, bool isHome) { builder.AddBool(12, isHome, false); }
  public static Offset<fbs.networking.socket.world.UpdateOwnedRoomRequest> EndUpdateOwnedRoomRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.socket.world.UpdateOwnedRoomRequest>(o);
  }
}
}
