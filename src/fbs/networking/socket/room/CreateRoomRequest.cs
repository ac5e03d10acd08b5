/*
 * Builds a sixteen-field FlatBuffers table describing a room to create: name, description, image
 * vector, capacity, access and spectating settings, layout, music, crew, language, subcategory and
 * file keys. CreateCreateRoomRequest opens the table, calls the Add method for each slot and
 * closes it with EndCreateRoomRequest, returning the table's offset. All string and vector offsets
 * must be built in the builder before that call. Any field equal to the default passed to its Add
 * method is not written and reads back as absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct CreateRoomRequest : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public static Offset<CreateRoomRequest> CreateCreateRoomRequest(FlatBufferBuilder builder,
      fbs.room.RoomType type = fbs.room.RoomType.Iso,
      StringOffset nameOffset = default(StringOffset),
      VectorOffset imageOffset = default(VectorOffset),
      StringOffset roomDescriptionOffset = default(StringOffset),
      int maxCount = 0,
      fbs.room.AccessPolicy accessPolicy = fbs.room.AccessPolicy.Everyone,
      StringOffset layoutNameOffset = default(StringOffset),
      StringOffset musicDispNameOffset = default(StringOffset),
      StringOffset musicUrlOffset = default(StringOffset),
      StringOffset crewIdOffset = default(StringOffset),
      StringOffset contentLanguageOffset = default(StringOffset),
      StringOffset subcategoryOffset = default(StringOffset),
      bool allowsSpectating = true,
      bool requires18Plus = false,
      StringOffset imageFileKeyOffset = default(StringOffset),
      StringOffset thumbnailFileKeyOffset = default(StringOffset)) {
    // The 16 sizes the vtable and must match the slots 0 to 15 used by the Add methods; a new
    // field needs a new slot number and a larger count.
    builder.StartTable(16);
    // Four-byte values, the offsets and the int maxCount, are added first in descending slot
    // order, then the one-byte bools and enums, so the builder needs little alignment padding
    // between fields.
    CreateRoomRequest.AddThumbnailFileKey(builder, thumbnailFileKeyOffset);
    CreateRoomRequest.AddImageFileKey(builder, imageFileKeyOffset);
    CreateRoomRequest.AddSubcategory(builder, subcategoryOffset);
    CreateRoomRequest.AddContentLanguage(builder, contentLanguageOffset);
    CreateRoomRequest.AddCrewId(builder, crewIdOffset);
    CreateRoomRequest.AddMusicUrl(builder, musicUrlOffset);
    CreateRoomRequest.AddMusicDispName(builder, musicDispNameOffset);
    CreateRoomRequest.AddLayoutName(builder, layoutNameOffset);
    CreateRoomRequest.AddMaxCount(builder, maxCount);
    CreateRoomRequest.AddRoomDescription(builder, roomDescriptionOffset);
    CreateRoomRequest.AddImage(builder, imageOffset);
    CreateRoomRequest.AddName(builder, nameOffset);
    // requires18Plus is written only when true and allowsSpectating only when false, since each
    // Add skips a value equal to its default.
    CreateRoomRequest.AddRequires18Plus(builder, requires18Plus);
    CreateRoomRequest.AddAllowsSpectating(builder, allowsSpectating);
    CreateRoomRequest.AddAccessPolicy(builder, accessPolicy);
    CreateRoomRequest.AddType(builder, type);
    return CreateRoomRequest.EndCreateRoomRequest(builder);
  }

  /// <summary>
  /// A type whose byte value is 0 equals the default and is not written.
  /// </summary>
  public static void AddType(FlatBufferBuilder builder, fbs.room.RoomType type) { builder.AddByte(0, (byte)type, 0); }

  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { builder.AddOffset(1, nameOffset.Value, 0); }

  /// <summary>
  /// Slot 2 takes a VectorOffset rather than a string, so the image vector has to be ended in the
  /// builder before this table starts.
  /// </summary>
  public static void AddImage(FlatBufferBuilder builder, VectorOffset imageOffset) { builder.AddOffset(2, imageOffset.Value, 0); }

  public static void AddRoomDescription(FlatBufferBuilder builder, StringOffset roomDescriptionOffset) { builder.AddOffset(3, roomDescriptionOffset.Value, 0); }

  /// <summary>
  /// maxCount 0 is omitted; any other int, negatives included, is stored as four bytes.
  /// </summary>
  public static void AddMaxCount(FlatBufferBuilder builder, int maxCount) { builder.AddInt(4, maxCount, 0); }

  public static void AddAccessPolicy(FlatBufferBuilder builder, fbs.room.AccessPolicy accessPolicy) { builder.AddByte(5, (byte)accessPolicy, 0); }

  public static void AddLayoutName(FlatBufferBuilder builder, StringOffset layoutNameOffset) { builder.AddOffset(6, layoutNameOffset.Value, 0); }

  public static void AddMusicDispName(FlatBufferBuilder builder, StringOffset musicDispNameOffset) { builder.AddOffset(7, musicDispNameOffset.Value, 0); }

  public static void AddMusicUrl(FlatBufferBuilder builder, StringOffset musicUrlOffset) { builder.AddOffset(8, musicUrlOffset.Value, 0); }

  public static void AddCrewId(FlatBufferBuilder builder, StringOffset crewIdOffset) { builder.AddOffset(9, crewIdOffset.Value, 0); }

  public static void AddContentLanguage(FlatBufferBuilder builder, StringOffset contentLanguageOffset) { builder.AddOffset(10, contentLanguageOffset.Value, 0); }

  public static void AddSubcategory(FlatBufferBuilder builder, StringOffset subcategoryOffset) { builder.AddOffset(11, subcategoryOffset.Value, 0); }

  /// <summary>
  /// The default here is true, so passing true writes nothing; allowsSpectating = false stores one
  /// byte in slot 12, found at vtable byte 4 + 2 × 12 = 28.
  /// </summary>
  public static void AddAllowsSpectating(FlatBufferBuilder builder, bool allowsSpectating) { builder.AddBool(12, allowsSpectating, true); }

  public static void AddRequires18Plus(FlatBufferBuilder builder, bool requires18Plus) { builder.AddBool(13, requires18Plus, false); }

  public static void AddImageFileKey(FlatBufferBuilder builder, StringOffset imageFileKeyOffset) { builder.AddOffset(14, imageFileKeyOffset.Value, 0); }

  public static void AddThumbnailFileKey(FlatBufferBuilder builder, StringOffset thumbnailFileKeyOffset) { builder.AddOffset(15, thumbnailFileKeyOffset.Value, 0); }

  public static Offset<CreateRoomRequest> EndCreateRoomRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<CreateRoomRequest>(o);
  }
};


}
