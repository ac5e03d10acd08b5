using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Request to create a room; every string, and the image vector, are passed as offsets already
/// written to the builder.
/// </summary>
public struct CreateRoomRequest : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// When the caller gives no values, the room is an Iso room open to Everyone, allows spectating
  /// and does not require 18 plus.
  /// </summary>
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
    return default(Offset<CreateRoomRequest>);
  }

  public static void AddType(FlatBufferBuilder builder, fbs.room.RoomType type) { }

  public static void AddName(FlatBufferBuilder builder, StringOffset nameOffset) { }

  /// <summary>
  /// The image is a vector offset, not a string, so it has to be built with the builder's vector
  /// calls.
  /// </summary>
  public static void AddImage(FlatBufferBuilder builder, VectorOffset imageOffset) { }

  public static void AddRoomDescription(FlatBufferBuilder builder, StringOffset roomDescriptionOffset) { }

  public static void AddMaxCount(FlatBufferBuilder builder, int maxCount) { }

  public static void AddAccessPolicy(FlatBufferBuilder builder, fbs.room.AccessPolicy accessPolicy) { }

  public static void AddLayoutName(FlatBufferBuilder builder, StringOffset layoutNameOffset) { }

  public static void AddMusicDispName(FlatBufferBuilder builder, StringOffset musicDispNameOffset) { }

  public static void AddMusicUrl(FlatBufferBuilder builder, StringOffset musicUrlOffset) { }

  public static void AddCrewId(FlatBufferBuilder builder, StringOffset crewIdOffset) { }

  public static void AddContentLanguage(FlatBufferBuilder builder, StringOffset contentLanguageOffset) { }

  public static void AddSubcategory(FlatBufferBuilder builder, StringOffset subcategoryOffset) { }

  /// <summary>
  /// Pass false here to turn spectating off; leaving it out keeps the default of true.
  /// </summary>
  public static void AddAllowsSpectating(FlatBufferBuilder builder, bool allowsSpectating) { }

  public static void AddRequires18Plus(FlatBufferBuilder builder, bool requires18Plus) { }

  /// <summary>
  /// The file keys sit apart from the raw image vector, so a room can be created from an uploaded
  /// file without sending the image bytes.
  /// </summary>
  public static void AddImageFileKey(FlatBufferBuilder builder, StringOffset imageFileKeyOffset) { }

  public static void AddThumbnailFileKey(FlatBufferBuilder builder, StringOffset thumbnailFileKeyOffset) { }

  public static Offset<CreateRoomRequest> EndCreateRoomRequest(FlatBufferBuilder builder) {
    return default(Offset<CreateRoomRequest>);
  }
};


}
